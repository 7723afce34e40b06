/*
 * Converts a group of item-related protocol messages to and from the protobuf wire format: gate
 * item suit setup and switching, accessory smelting, forge speed-up and item transform. Each
 * message type has its own static Write or Read overload on the partial SocketSerializer type
 * model. Each Write first checks the exact runtime type. It then emits every non-default field as
 * a header plus value in ascending field-number order, sends nested messages to the matching Write
 * overload between StartSubItem and EndSubItem, and finally appends any preserved unknown fields.
 * Each Read loops over field headers until ReadFieldHeader returns zero, creates and registers the
 * target object when it first needs one, and dispatches on field number, keeping unrecognized
 * fields as extension data. Nested messages recurse through the same overload set, framed by token
 * pairs, so every StartSubItem must be closed by its EndSubItem on the same reader or writer
 * before the next field is handled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a C2SItemSetupGateItemSuitRequest into the supplied instance, or into a new one when
    /// null is passed. Fields 1 and 3 are scalars and field 2 is a nested GateItemSuit. Fields may
    /// arrive in any order, and for the scalars a repeated field number overwrites the earlier
    /// value, so the last one on the wire wins.
    /// </summary>
    private static global::protocol.C2SItemSetupGateItemSuitRequest Read(global::protocol.C2SItemSetupGateItemSuitRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive result is the field number of the next field, whose value has not been
        // read yet.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field actually seen, so a
                    // caller-supplied instance is filled in place rather than replaced. NoteObject
                    // registers the new object with the reader before its fields are populated, as
                    // the reader's object tracking expects; every branch below repeats this step.
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitRequest newInstance = new global::protocol.C2SItemSetupGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 1 is decoded as an unsigned 32-bit varint: for example, the bytes 0x96
                    // 0x01 give 0x16 + (1 << 7) = 150.
                    uint num4 = source.ReadUInt32();
                    instance.req_type = num4;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitRequest newInstance2 = new global::protocol.C2SItemSetupGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    // The current gate_item_suit is handed to the nested Read, so a second
                    // occurrence of field 2 merges into the existing sub-object instead of
                    // starting from scratch.
                    global::protocol.GateItemSuit gate_item_suit = instance.gate_item_suit;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes, so the nested Read sees end-of-message at the sub-message boundary;
                    // EndSubItem then restores the outer limit.
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protocol.GateItemSuit instance2 = Read(gate_item_suit, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    global::protocol.GateItemSuit gate_item_suit2 = instance2;
                    // The property is assigned only when the nested Read returned an object, so a
                    // null result leaves the previous value untouched.
                    if (gate_item_suit2 != null)
                    {
                        instance.gate_item_suit = gate_item_suit2;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitRequest newInstance3 = new global::protocol.C2SItemSetupGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    // Field 3 is a plain signed varint, so negative matrix_type values occupy ten
                    // bytes on the wire, as protobuf encodes any negative int32 sent as Variant.
                    int num3 = source.ReadInt32();
                    instance.matrix_type = num3;
                    break;
                // Any field number not mapped above is stored on the instance as extension data
                // rather than skipped, so a later Write of the same object can emit it again.
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitRequest newInstance4 = new global::protocol.C2SItemSetupGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                        instance = newInstance4;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, where the first ReadFieldHeader already returns 0, still produces a
        // fresh registered instance with default values rather than null.
        if (instance == null)
        {
            global::protocol.C2SItemSetupGateItemSuitRequest newInstance5 = new global::protocol.C2SItemSetupGateItemSuitRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
            instance = newInstance5;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SItemSetupGateItemSuitResponse as fields 1 to 4 in ascending order, skips null
    /// sub-messages and zero integers, and then appends stored extension data. GetType is called on
    /// instance first, so instance must be non-null.
    /// </summary>
    private static void Write(global::protocol.C2SItemSetupGateItemSuitResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is handled here, because a derived class could carry members this
        // method never writes; any subtype is rejected by throwing rather than being written
        // partially.
        if (instance.GetType() != typeof(global::protocol.C2SItemSetupGateItemSuitResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSetupGateItemSuitResponse), instance.GetType());
        }
        global::protocol.GateItemSuits gate_item_suits = instance.gate_item_suits;
        if (gate_item_suits != null)
        {
            // WireType.String marks a length-delimited field, so for field 1 the header byte is (1
            // << 3) | 2 = 0x0A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for the length prefix and EndSubItem fills it in after
            // the nested Write has emitted the body, so the pair must enclose exactly that one
            // nested call.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gate_item_suits, dest);
            Write(gate_item_suits, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        int response = instance.response;
        // A zero response is not written at all. On read the field is then absent, and response
        // keeps whatever value the target object already held.
        if (response != 0)
        {
            // For field 3 as Variant the header byte is (3 << 3) | 0 = 0x18; a response of 300
            // then follows as the varint bytes 0xAC 0x02 (low seven bits 0x2C with the
            // continuation bit set, then 0x02).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        int suit_index = instance.suit_index;
        if (suit_index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // suit_index goes out as field 4 here, whereas the switch request and response further
            // down place it at field 1 and field 3, so each message needs its own numbering.
            global::ProtoBuf.ProtoWriter.WriteInt32(suit_index, dest);
        }
        // Extension data captured by an earlier Read is appended after all known fields, so known
        // fields always come first in this output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSetupGateItemSuitResponse, the counterpart of the Write above. Fields 1 and 2
    /// merge into the existing GateItemSuits and PlayerProfile sub-objects, and fields 3 and 4
    /// overwrite integers with the last value seen.
    /// </summary>
    private static global::protocol.C2SItemSetupGateItemSuitResponse Read(global::protocol.C2SItemSetupGateItemSuitResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Each pass handles exactly one field, including nested ones, because the sub-item framing
        // leaves the reader positioned after the whole sub-message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Whichever field arrives first triggers creation, so every case carries
                        // the same create-and-register step.
                        if (instance == null)
                        {
                            global::protocol.C2SItemSetupGateItemSuitResponse newInstance = new global::protocol.C2SItemSetupGateItemSuitResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::protocol.GateItemSuits gate_item_suits = instance.gate_item_suits;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read receives the current gate_item_suits, which may be null
                        // on a new instance, and returns either that object filled in or a newly
                        // built one.
                        global::protocol.GateItemSuits instance2 = Read(gate_item_suits, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::protocol.GateItemSuits gate_item_suits2 = instance2;
                        if (gate_item_suits2 != null)
                        {
                            instance.gate_item_suits = gate_item_suits2;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSetupGateItemSuitResponse newInstance3 = new global::protocol.C2SItemSetupGateItemSuitResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                            instance = newInstance3;
                        }
                        global::protocol.PlayerProfile profile = instance.profile;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with field 1, the existing profile is passed down, so two field 2
                        // entries in one stream combine into a single PlayerProfile.
                        global::protocol.PlayerProfile instance3 = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        global::protocol.PlayerProfile profile2 = instance3;
                        if (profile2 != null)
                        {
                            instance.profile = profile2;
                        }
                        break;
                    }
                case 3:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitResponse newInstance4 = new global::protocol.C2SItemSetupGateItemSuitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                        instance = newInstance4;
                    }
                    // A later duplicate of field 3 overwrites this value, since each scalar case
                    // assigns directly.
                    instance.response = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitResponse newInstance5 = new global::protocol.C2SItemSetupGateItemSuitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                        instance = newInstance5;
                    }
                    // suit_index is field 4 in this message, matching the Write overload above.
                    instance.suit_index = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSetupGateItemSuitResponse newInstance6 = new global::protocol.C2SItemSetupGateItemSuitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
                        instance = newInstance6;
                    }
                    // Unmapped fields are kept on the response object so they survive a
                    // read-then-write cycle.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no field headers at all, a default response object is still returned.
        if (instance == null)
        {
            global::protocol.C2SItemSetupGateItemSuitResponse newInstance7 = new global::protocol.C2SItemSetupGateItemSuitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
            instance = newInstance7;
        }
        return instance;
    }

    /// <summary>
    /// Writes the single accessory_guid field of a C2SItemSmeltAccessoryRequest, then any extension
    /// data; a guid of 0 is omitted entirely.
    /// </summary>
    private static void Write(global::protocol.C2SItemSmeltAccessoryRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemSmeltAccessoryRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSmeltAccessoryRequest), instance.GetType());
        }
        long accessory_guid = instance.accessory_guid;
        if (accessory_guid != 0L)
        {
            // SignedVariant zigzag-encodes the 64-bit value so small magnitudes stay short in
            // either sign: -1 becomes 1, 1 becomes 2 and -3 becomes 5, each fitting in one byte.
            // The reader must decode with the same scheme.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(accessory_guid, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSmeltAccessoryRequest. Field 1 is decoded with the zigzag scheme used by its
    /// Write, and every other field goes to extension data.
    /// </summary>
    private static global::protocol.C2SItemSmeltAccessoryRequest Read(global::protocol.C2SItemSmeltAccessoryRequest instance, global::ProtoBuf.ProtoReader source)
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
                            global::protocol.C2SItemSmeltAccessoryRequest newInstance = new global::protocol.C2SItemSmeltAccessoryRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Hint makes the following ReadInt64 undo the zigzag encoding. Without it,
                        // the wire value 5 would come back as 5 instead of -3, and every negative
                        // guid would turn into an odd positive number.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        long num2 = source.ReadInt64();
                        instance.accessory_guid = num2;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSmeltAccessoryRequest newInstance2 = new global::protocol.C2SItemSmeltAccessoryRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // A message with no fields yields an instance whose accessory_guid keeps its default.
        if (instance == null)
        {
            global::protocol.C2SItemSmeltAccessoryRequest newInstance3 = new global::protocol.C2SItemSmeltAccessoryRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SItemSmeltAccessoryResponse with six fields: nested messages at 1, 2, 3 and 5 and
    /// integers at 4 and 6. They go out in field-number order with nulls and zeros skipped,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::protocol.C2SItemSmeltAccessoryResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemSmeltAccessoryResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSmeltAccessoryResponse), instance.GetType());
        }
        global::protocol.AccessoryInfo accessorydevelop = instance.accessorydevelop;
        if (accessorydevelop != null)
        {
            // Each nested field uses the same pattern: a length-delimited header, then the body
            // written by the overload for that sub-message type, bracketed by its own token.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(accessorydevelop, dest);
            Write(accessorydevelop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        global::protocol.ItemChangeInfo itemchange = instance.itemchange;
        if (itemchange != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
            Write(itemchange, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        int response = instance.response;
        if (response != 0)
        {
            // Field 4 sits between the nested fields, so the integer is written in numeric
            // position rather than grouped with the other scalars.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        global::protocol.UpgradeExpertInfo upgrade_expert_info = instance.upgrade_expert_info;
        if (upgrade_expert_info != null)
        {
            // Field 5 is another nested message; for field 5 with WireType.String the header byte
            // is (5 << 3) | 2 = 0x2A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(upgrade_expert_info, dest);
            Write(upgrade_expert_info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
        }
        int today_smelts = instance.today_smelts;
        // today_smelts is omitted when 0, so a reader cannot tell an explicit zero from an absent
        // field.
        if (today_smelts != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(today_smelts, dest);
        }
        // Unknown fields retained from a previous Read are emitted last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSmeltAccessoryResponse. Nested fields 1, 2, 3 and 5 each recurse into their
    /// own Read overload with the current sub-object, so repeated occurrences merge; the integer
    /// fields 4 and 6 take the last value seen.
    /// </summary>
    private static global::protocol.C2SItemSmeltAccessoryResponse Read(global::protocol.C2SItemSmeltAccessoryResponse instance, global::ProtoBuf.ProtoReader source)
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
                            global::protocol.C2SItemSmeltAccessoryResponse newInstance = new global::protocol.C2SItemSmeltAccessoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::protocol.AccessoryInfo accessorydevelop = instance.accessorydevelop;
                        // The token returned here must be passed to the matching EndSubItem after
                        // the nested Read, or the reader's length limit for the outer message is
                        // not restored.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.AccessoryInfo instance2 = Read(accessorydevelop, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::protocol.AccessoryInfo accessoryInfo = instance2;
                        if (accessoryInfo != null)
                        {
                            instance.accessorydevelop = accessoryInfo;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSmeltAccessoryResponse newInstance2 = new global::protocol.C2SItemSmeltAccessoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        global::protocol.PlayerProfile profile = instance.profile;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile instance3 = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        global::protocol.PlayerProfile profile2 = instance3;
                        if (profile2 != null)
                        {
                            instance.profile = profile2;
                        }
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSmeltAccessoryResponse newInstance3 = new global::protocol.C2SItemSmeltAccessoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                            instance = newInstance3;
                        }
                        global::protocol.ItemChangeInfo itemchange = instance.itemchange;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // ItemChangeInfo follows the same merge-then-assign-if-non-null pattern as
                        // the other nested fields.
                        global::protocol.ItemChangeInfo instance4 = Read(itemchange, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        global::protocol.ItemChangeInfo itemChangeInfo = instance4;
                        if (itemChangeInfo != null)
                        {
                            instance.itemchange = itemChangeInfo;
                        }
                        break;
                    }
                case 4:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSmeltAccessoryResponse newInstance4 = new global::protocol.C2SItemSmeltAccessoryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                        instance = newInstance4;
                    }
                    // Field 4 is a plain varint, written by the matching Write with
                    // WireType.Variant.
                    instance.response = source.ReadInt32();
                    break;
                case 5:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSmeltAccessoryResponse newInstance5 = new global::protocol.C2SItemSmeltAccessoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                            instance = newInstance5;
                        }
                        global::protocol.UpgradeExpertInfo upgrade_expert_info = instance.upgrade_expert_info;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // UpgradeExpertInfo is field 5 on the wire even though it is read after
                        // field 4; the switch handles fields in whatever order they arrive.
                        global::protocol.UpgradeExpertInfo instance5 = Read(upgrade_expert_info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        global::protocol.UpgradeExpertInfo upgradeExpertInfo = instance5;
                        if (upgradeExpertInfo != null)
                        {
                            instance.upgrade_expert_info = upgradeExpertInfo;
                        }
                        break;
                    }
                case 6:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSmeltAccessoryResponse newInstance6 = new global::protocol.C2SItemSmeltAccessoryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
                        instance = newInstance6;
                    }
                    // Field 6 overwrites today_smelts directly; a second field 6 in the stream
                    // replaces the first.
                    instance.today_smelts = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSmeltAccessoryResponse newInstance7 = new global::protocol.C2SItemSmeltAccessoryResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance7, source);
                        instance = newInstance7;
                    }
                    // Unmapped fields are retained as extension data on the response.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload yields a default response object rather than null.
        if (instance == null)
        {
            global::protocol.C2SItemSmeltAccessoryResponse newInstance8 = new global::protocol.C2SItemSmeltAccessoryResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance8, source);
            instance = newInstance8;
        }
        return instance;
    }

    /// <summary>
    /// Writes pos as field 1 when it is non-zero. A request with pos 0 therefore carries only
    /// extension data, and its reader leaves pos at its default.
    /// </summary>
    private static void Write(global::protocol.C2SItemSpeedupForgeRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemSpeedupForgeRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSpeedupForgeRequest), instance.GetType());
        }
        int pos = instance.pos;
        if (pos != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSpeedupForgeRequest: field 1 sets pos, and everything else becomes extension
    /// data.
    /// </summary>
    private static global::protocol.C2SItemSpeedupForgeRequest Read(global::protocol.C2SItemSpeedupForgeRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSpeedupForgeRequest newInstance = new global::protocol.C2SItemSpeedupForgeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // pos is read as a signed 32-bit varint; a value of 2 arrives as the header
                    // 0x08 followed by the single byte 0x02.
                    instance.pos = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSpeedupForgeRequest newInstance2 = new global::protocol.C2SItemSpeedupForgeRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields on the wire, a default request object is still returned.
        if (instance == null)
        {
            global::protocol.C2SItemSpeedupForgeRequest newInstance3 = new global::protocol.C2SItemSpeedupForgeRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
            instance = newInstance3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SItemSpeedupForgeResponse: the profile as field 1, then each element of slot_list
    /// as its own field 2 occurrence.
    /// </summary>
    private static void Write(global::protocol.C2SItemSpeedupForgeResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemSpeedupForgeResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSpeedupForgeResponse), instance.GetType());
        }
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<global::protocol.ForgeSlotInfo> slot_list = instance.slot_list;
        if (slot_list != null)
        {
            // Repeated messages are not packed. Each element gets its own header and length
            // prefix, so a list of three slots emits field 2 three times; a null list and an empty
            // list both write nothing.
            foreach (global::protocol.ForgeSlotInfo current in slot_list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // A fresh token is taken for each element, so every ForgeSlotInfo gets its own
                // length prefix and is framed independently.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // Extension data follows the last slot element.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSpeedupForgeResponse. Field 1 merges into the existing profile, and field 2
    /// is a repeated field read as a run of ForgeSlotInfo sub-messages.
    /// </summary>
    private static global::protocol.C2SItemSpeedupForgeResponse Read(global::protocol.C2SItemSpeedupForgeResponse instance, global::ProtoBuf.ProtoReader source)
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
                            global::protocol.C2SItemSpeedupForgeResponse newInstance = new global::protocol.C2SItemSpeedupForgeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::protocol.PlayerProfile profile = instance.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile instance2 = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::protocol.PlayerProfile profile2 = instance2;
                        if (profile2 != null)
                        {
                            instance.profile = profile2;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSpeedupForgeResponse newInstance2 = new global::protocol.C2SItemSpeedupForgeResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                            instance = newInstance2;
                        }
                        List<global::protocol.ForgeSlotInfo> slot_list = instance.slot_list;
                        // A local empty list stands in when slot_list is null, so the Add calls
                        // below always have a list to work on.
                        if (slot_list == null)
                        {
                            slot_list = new List<global::protocol.ForgeSlotInfo>();
                        }
                        // The field number of the header just consumed is kept so that following
                        // headers can be checked against it.
                        int fieldNumber = source.FieldNumber;
                        // The do-while reads consecutive field 2 entries in one pass.
                        // TryReadFieldHeader consumes the next header only if it has this same
                        // field number, so for three adjacent slots the body runs three times, and
                        // a different field that follows is left for the outer loop. Field 2
                        // entries separated by other fields re-enter this case and keep appending.
                        do
                        {
                            List<global::protocol.ForgeSlotInfo> value = slot_list;
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read into a new object because null is passed,
                            // unlike the single-valued nested fields, so list items never merge
                            // into one another.
                            global::protocol.ForgeSlotInfo item = Read((global::protocol.ForgeSlotInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            value.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSpeedupForgeResponse newInstance3 = new global::protocol.C2SItemSpeedupForgeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    // Unmapped fields are stored as extension data on the response.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload still produces a default response instance.
        if (instance == null)
        {
            global::protocol.C2SItemSpeedupForgeResponse newInstance4 = new global::protocol.C2SItemSpeedupForgeResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SItemSwitchGateItemSuitRequest: suit_index as field 1 and matrix_type as field 2,
    /// each skipped when 0, then extension data.
    /// </summary>
    private static void Write(global::protocol.C2SItemSwitchGateItemSuitRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemSwitchGateItemSuitRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSwitchGateItemSuitRequest), instance.GetType());
        }
        int suit_index = instance.suit_index;
        if (suit_index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(suit_index, dest);
        }
        int matrix_type = instance.matrix_type;
        if (matrix_type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(matrix_type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSwitchGateItemSuitRequest. Fields 1 and 2 are plain signed varints that
    /// overwrite suit_index and matrix_type, with the last occurrence winning.
    /// </summary>
    private static global::protocol.C2SItemSwitchGateItemSuitRequest Read(global::protocol.C2SItemSwitchGateItemSuitRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSwitchGateItemSuitRequest newInstance = new global::protocol.C2SItemSwitchGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    instance.suit_index = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSwitchGateItemSuitRequest newInstance2 = new global::protocol.C2SItemSwitchGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    // matrix_type is field 2 here but field 3 in C2SItemSetupGateItemSuitRequest,
                    // so values cannot be copied between the two messages by field number.
                    instance.matrix_type = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSwitchGateItemSuitRequest newInstance3 = new global::protocol.C2SItemSwitchGateItemSuitRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields present, a default request object is returned.
        if (instance == null)
        {
            global::protocol.C2SItemSwitchGateItemSuitRequest newInstance4 = new global::protocol.C2SItemSwitchGateItemSuitRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SItemSwitchGateItemSuitResponse with profile as field 1, response as 2,
    /// suit_index as 3 and gate_item_suits as 4. This numbering differs from
    /// C2SItemSetupGateItemSuitResponse, where gate_item_suits is field 1 and suit_index is field
    /// 4, so the two layouts are not interchangeable.
    /// </summary>
    private static void Write(global::protocol.C2SItemSwitchGateItemSuitResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemSwitchGateItemSuitResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemSwitchGateItemSuitResponse), instance.GetType());
        }
        global::protocol.PlayerProfile profile = instance.profile;
        if (profile != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
            Write(profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // response is omitted when 0, as with the other integer fields in this serializer.
        int response = instance.response;
        if (response != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        }
        int suit_index = instance.suit_index;
        if (suit_index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(suit_index, dest);
        }
        global::protocol.GateItemSuits gate_item_suits = instance.gate_item_suits;
        if (gate_item_suits != null)
        {
            // For gate_item_suits as field 4 the header byte is (4 << 3) | 2 = 0x22, followed by
            // the length prefix that EndSubItem fills in.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(gate_item_suits, dest);
            Write(gate_item_suits, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemSwitchGateItemSuitResponse using the field numbers of its Write above. The
    /// nested profile and gate_item_suits are merged into existing objects, and the integers are
    /// overwritten.
    /// </summary>
    private static global::protocol.C2SItemSwitchGateItemSuitResponse Read(global::protocol.C2SItemSwitchGateItemSuitResponse instance, global::ProtoBuf.ProtoReader source)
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
                            global::protocol.C2SItemSwitchGateItemSuitResponse newInstance = new global::protocol.C2SItemSwitchGateItemSuitResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        global::protocol.PlayerProfile profile = instance.profile;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protocol.PlayerProfile instance2 = Read(profile, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::protocol.PlayerProfile profile2 = instance2;
                        if (profile2 != null)
                        {
                            instance.profile = profile2;
                        }
                        break;
                    }
                case 2:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSwitchGateItemSuitResponse newInstance2 = new global::protocol.C2SItemSwitchGateItemSuitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    instance.response = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSwitchGateItemSuitResponse newInstance3 = new global::protocol.C2SItemSwitchGateItemSuitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    instance.suit_index = source.ReadInt32();
                    break;
                case 4:
                    {
                        if (instance == null)
                        {
                            global::protocol.C2SItemSwitchGateItemSuitResponse newInstance4 = new global::protocol.C2SItemSwitchGateItemSuitResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
                            instance = newInstance4;
                        }
                        global::protocol.GateItemSuits gate_item_suits = instance.gate_item_suits;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested GateItemSuits reader is the same overload used for field 1 of
                        // C2SItemSetupGateItemSuitResponse; only the outer field number differs.
                        global::protocol.GateItemSuits instance2 = Read(gate_item_suits, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        global::protocol.GateItemSuits gate_item_suits2 = instance2;
                        if (gate_item_suits2 != null)
                        {
                            instance.gate_item_suits = gate_item_suits2;
                        }
                        break;
                    }
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemSwitchGateItemSuitResponse newInstance5 = new global::protocol.C2SItemSwitchGateItemSuitResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance5, source);
                        instance = newInstance5;
                    }
                    // Unmapped fields are kept as extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload yields a default response object.
        if (instance == null)
        {
            global::protocol.C2SItemSwitchGateItemSuitResponse newInstance6 = new global::protocol.C2SItemSwitchGateItemSuitResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance6, source);
            instance = newInstance6;
        }
        return instance;
    }

    /// <summary>
    /// Writes a C2SItemTransformRequest with item_template_id as field 1 and count as field 2, each
    /// skipped at 0. For example, template 1001 with count 0 writes the header 0x08 and the varint
    /// 0xE9 0x07 (1001 = 0x69 + (7 &lt;&lt; 7)), and then nothing for count.
    /// </summary>
    private static void Write(global::protocol.C2SItemTransformRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::protocol.C2SItemTransformRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SItemTransformRequest), instance.GetType());
        }
        int item_template_id = instance.item_template_id;
        if (item_template_id != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item_template_id, dest);
        }
        // A count of 0 is indistinguishable on the wire from an absent count.
        int count = instance.count;
        if (count != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a C2SItemTransformRequest. A count absent from the wire keeps its prior value on a
    /// supplied instance, or whatever a new instance starts with.
    /// </summary>
    private static global::protocol.C2SItemTransformRequest Read(global::protocol.C2SItemTransformRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::protocol.C2SItemTransformRequest newInstance = new global::protocol.C2SItemTransformRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Fields 1 and 2 are plain signed varints; a later duplicate overwrites the
                    // earlier value.
                    instance.item_template_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::protocol.C2SItemTransformRequest newInstance2 = new global::protocol.C2SItemTransformRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance2, source);
                        instance = newInstance2;
                    }
                    instance.count = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        global::protocol.C2SItemTransformRequest newInstance3 = new global::protocol.C2SItemTransformRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance3, source);
                        instance = newInstance3;
                    }
                    // Field numbers other than 1 and 2 are kept as extension data, so a subsequent
                    // Write emits them after count.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields at all, a fresh registered request object is returned instead of null.
        if (instance == null)
        {
            global::protocol.C2SItemTransformRequest newInstance4 = new global::protocol.C2SItemTransformRequest();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance4, source);
            instance = newInstance4;
        }
        return instance;
    }
}
