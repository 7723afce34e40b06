/*
 * Converts protocol message objects to and from the protobuf wire format, with one static Write
 * and one Read per message type inside the SocketSerializer type model. Each Write first checks
 * the exact runtime type. It then emits only non-zero or non-null fields in ascending field-number
 * order, followed by any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the message, creates its target lazily, sends known
 * field numbers to setters, and stores every other number as extension data. Nested and repeated
 * messages call the Write or Read overload for their element type inside a length-prefixed
 * sub-item.
 */
using protocol;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes fields 1 to 16 in order. Each numeric field is skipped when it is zero and each reference
/// field when it is null, so a reader merging into an existing object keeps its old value for any
/// field that was zero here.
/// </summary>
private static void Write(G2CBuddySelectAllConfirmNtf obj, ProtoBuf.ProtoWriter writer)
{
    // Uses an exact type comparison instead of a cast. An instance of a derived type would
    // otherwise be written with only these fields, so it throws instead of silently dropping data.
    if (obj.GetType() != typeof(G2CBuddySelectAllConfirmNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(G2CBuddySelectAllConfirmNtf), obj.GetType());
    }
    {
        // Each scalar block copies the value into a local, tests it against the type's zero and
        // only then writes a header plus value. A default-valued field therefore costs no bytes at
        // all.
        var x = obj.group_id;
        if (x != 0)
        {
            // The header packs field number and wire type as (number << 3) | type. Field 1 with
            // the varint type is the single byte 8, and a group_id of 300 then follows as the two
            // bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 under a Variant header sign-extends negative numbers to 64 bits. A value
            // of -1 costs ten bytes here, while 0 to 127 cost one.
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.copy_id;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.first_stage_id;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.title;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        // A null list and an empty list both produce no bytes. A receiver cannot tell the two
        // apart.
        var x = obj.player_list;
        if (x != null)
        {
            {
                var list = x;
                foreach (PlayerData value in list)
                {
                    // Every element carries its own field-5 header with the length-delimited wire
                    // type, byte 42 from (5 << 3) | 2. Message elements are never packed into one
                    // block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the element's length prefix, and EndSubItem
                    // fills it in once the nested Write has finished. Calls must pair up with the
                    // same token, nested levels included.
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    
                     // Resolves to the PlayerData overload of Write. Its bytes land between the
                     // two framing calls and form the element body.
                     Write(value, writer);

                    
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
    }
    {
        // A single nested message is written only when the reference is non-null. An object whose
        // fields are all default still produces the header and a zero length prefix, so the field
        // is present on the wire even with nothing inside it.
        var x = obj.my_battle_env;
        if (x != null)
        {
            // Field 6 uses the length-delimited wire type, giving header byte 50 from (6 << 3) |
            // 2, followed by the length that EndSubItem fills in.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
            
               Write(x, writer);

            
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }
    {
        var x = obj.camp;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.pos_index;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.matchmaking_id;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        // A 64-bit value written as a plain varint takes one byte per seven significant bits. A
        // value of 2^40 needs 41 bits and therefore six bytes.
        var x = obj.timestamp_millisecond;
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        var x = obj.type;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.diff;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        // SignedVariant applies zigzag encoding, which maps -1 to 1, 1 to 2 and -3 to 5. A small
        // negative scene_id stays one byte instead of ten, and the header still carries the
        // ordinary varint wire type.
        var x = obj.scene_id;
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
            // The value passes through WriteInt64 untouched. The zigzag step comes from the
            // SignedVariant header written just before, so the header and the write must stay
            // together in this order.
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        // user_id uses the same zigzag scheme as scene_id, under field 14. The Read side has to
        // hint SignedVariant for this field too, or the numbers decode wrongly.
        var x = obj.user_id;
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        // battle_seed is framed exactly like my_battle_env, under field 15. The header byte is 122
        // from (15 << 3) | 2.
        var x = obj.battle_seed;
        if (x != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
            
               Write(x, writer);

            
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }
    {
        // Field 16 is the first number whose header no longer fits in one byte. (16 << 3) | 0 =
        // 128 is written as the varint pair 0x80 0x01, while fields 1 to 15 take a single byte.
        var x = obj.scene_state;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    // Appends any extension fields that an earlier Read stored on this object, after all known
    // fields. Forwarding a received message therefore keeps field numbers this code does not
    // handle.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Accepts either null, to build a new instance, or an existing object, to merge into. It returns
/// that object after consuming every field of the current message or sub-item.
/// </summary>
private static G2CBuddySelectAllConfirmNtf Read(G2CBuddySelectAllConfirmNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Field numbers on the wire are always positive.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                // Every case repeats this lazy creation, so the object exists before its first
                // field is set whichever field arrives first. NoteObject registers the new
                // instance with the reader before any field is filled in.
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value;
                    ProtoBuf.ProtoReader.NoteObject(value = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                // If field 1 appears twice, the later value overwrites the earlier
                                // one. The last occurrence wins for every scalar field in this
                                // method.
                                obj.group_id = val1;
                            }
            
                
                continue;
            case 2:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value1;
                    ProtoBuf.ProtoReader.NoteObject(value1 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value1;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.copy_id = val1;
                            }
            
                
                continue;
            case 3:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value2;
                    ProtoBuf.ProtoReader.NoteObject(value2 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value2;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.first_stage_id = val1;
                            }
            
                
                continue;
            case 4:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value3;
                    ProtoBuf.ProtoReader.NoteObject(value3 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value3;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.title = val1;
                            }
            
                
                continue;
            case 5:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value4;
                    ProtoBuf.ProtoReader.NoteObject(value4 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value4;
                }
                
                            {
                                {
                                    var list = obj.player_list;
                                    if (list == null)
                                    {
                                        list = new System.Collections.Generic.List<PlayerData>();
                                    }
                                    
                                    {
                                        // The header for the first element has already been
                                        // consumed. The loop reads that element, and
                                        // TryReadFieldHeader then consumes the next header only if
                                        // it carries the same field number, so a consecutive run
                                        // of field-5 elements is read in one pass and any other
                                        // number is left for the outer loop.
                                        int fieldNumber = reader.FieldNumber;
                                        do
                                        {
                                            // Passing a null target makes the PlayerData Read
                                            // create a fresh element for each entry. EndSubItem
                                            // checks that the nested read consumed exactly the
                                            // declared length before the next header is read.
                                            ProtoBuf.SubItemToken tok2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            var item = Read((PlayerData)null, reader);
                                            ProtoBuf.ProtoReader.EndSubItem(tok2, reader);
                                            // Elements are added in wire order. If field 5
                                            // reappears later, after other fields, case 5 runs
                                            // again and adds to the list once more.
                                            list.Add(item);
                                        }while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                }
                            }
            
                
                continue;
            case 6:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value5;
                    ProtoBuf.ProtoReader.NoteObject(value5 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value5;
                }
                
                            {
                                // The current my_battle_env is passed in as the merge target. A
                                // second field 6 on the wire therefore updates the same object
                                // field by field instead of replacing it.
                                var val1 = obj.my_battle_env;
                                ProtoBuf.SubItemToken tok3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                
                                   
                                   
                                    val1 = Read(val1, reader);
                                
                                
                                    ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                                
                                // Assigns only a non-null result, so an already set my_battle_env
                                // is never cleared by this step.
                                if (val1 != null)
                                {
                                    obj.my_battle_env = val1;
                                }
                            }
            
                
                continue;
            case 7:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value6;
                    ProtoBuf.ProtoReader.NoteObject(value6 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value6;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.camp = val1;
                            }
            
                
                continue;
            case 8:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value7;
                    ProtoBuf.ProtoReader.NoteObject(value7 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value7;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.pos_index = val1;
                            }
            
                
                continue;
            case 9:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value8;
                    ProtoBuf.ProtoReader.NoteObject(value8 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value8;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.matchmaking_id = val1;
                            }
            
                
                continue;
            case 10:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value9;
                    ProtoBuf.ProtoReader.NoteObject(value9 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value9;
                }
                
                            {
                                var val1 = reader.ReadInt64();
                                obj.timestamp_millisecond = val1;
                            }
            
                
                continue;
            case 11:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value10;
                    ProtoBuf.ProtoReader.NoteObject(value10 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value10;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.type = val1;
                            }
            
                
                continue;
            case 12:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value11;
                    ProtoBuf.ProtoReader.NoteObject(value11 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value11;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.diff = val1;
                            }
            
                
                continue;
            case 13:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value12;
                    ProtoBuf.ProtoReader.NoteObject(value12 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value12;
                }
                
                            {
                                // Tells the reader that the next varint is zigzag-encoded,
                                // matching the writer's SignedVariant header. Without the hint, a
                                // wire value of 5 would be read as 5 instead of -3.
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                var val1 = reader.ReadInt64();
                                obj.scene_id = val1;
                            }
            
                
                continue;
            case 14:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value13;
                    ProtoBuf.ProtoReader.NoteObject(value13 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value13;
                }
                
                            {
                                // Same zigzag hint as for scene_id, here for user_id. Field 14 is
                                // read as signed as well.
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                var val1 = reader.ReadInt64();
                                obj.user_id = val1;
                            }
            
                
                continue;
            case 15:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value14;
                    ProtoBuf.ProtoReader.NoteObject(value14 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value14;
                }
                
                            {
                                // battle_seed is merged the same way as my_battle_env. The
                                // existing object is updated, and only a non-null result is stored
                                // back.
                                var val1 = obj.battle_seed;
                                ProtoBuf.SubItemToken tok3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                
                                   
                                   
                                    val1 = Read(val1, reader);
                                
                                
                                    ProtoBuf.ProtoReader.EndSubItem(tok3, reader);
                                
                                if (val1 != null)
                                {
                                    obj.battle_seed = val1;
                                }
                            }
            
                
                continue;
            case 16:
                if (obj == null)
                {
                    G2CBuddySelectAllConfirmNtf value15;
                    ProtoBuf.ProtoReader.NoteObject(value15 = new G2CBuddySelectAllConfirmNtf(), reader);
                    obj = value15;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.scene_state = val1;
                            }
            
                
                continue;
        }
        // Reached only when no case matched, because every known case ends in continue. The object
        // is still created here, so unknown fields have somewhere to be stored.
        if (obj == null)
        {
            G2CBuddySelectAllConfirmNtf value16;
            ProtoBuf.ProtoReader.NoteObject(value16 = new G2CBuddySelectAllConfirmNtf(), reader);
            obj = value16;
        }
        
        
           
        // Consumes the unknown field's payload and keeps it on the object. The reader then stands
        // at the next header, and the matching Write can emit the field again later.
        reader.AppendExtensionData(obj);
    }
    // Zero-length input, or a sub-item with length 0, never reaches the loop body. A fresh
    // instance is made here so the method never returns null.
    if (obj == null)
    {
        G2CBuddySelectAllConfirmNtf value17;
        ProtoBuf.ProtoReader.NoteObject(value17 = new G2CBuddySelectAllConfirmNtf(), reader);
        obj = value17;
    }
    return obj;
}
/// <summary>
/// Writes at most two varint fields, player_id as field 1 and if_confirm as field 2. player_id = 5
/// with if_confirm = 1 gives the four bytes 08 05 10 01.
/// </summary>
private static void Write(G2CBuddySelectConfirmNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(G2CBuddySelectConfirmNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(G2CBuddySelectConfirmNtf), obj.GetType());
    }
    {
        var x = obj.player_id;
        // With both values at zero, nothing but extension data is written. A default notice
        // serialises to zero bytes.
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        var x = obj.if_confirm;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Mirrors the Write above: field 1 is read as a plain 64-bit varint and field 2 as a 32-bit
/// varint. Any other number is kept as extension data.
/// </summary>
private static G2CBuddySelectConfirmNtf Read(G2CBuddySelectConfirmNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if (obj == null)
                {
                    G2CBuddySelectConfirmNtf value;
                    ProtoBuf.ProtoReader.NoteObject(value = new G2CBuddySelectConfirmNtf(), reader);
                    obj = value;
                }
                
                            {
                                // player_id is read without a SignedVariant hint, matching its
                                // Variant header on the Write side. Zigzag-encoded input here
                                // would decode as a different number.
                                var val1 = reader.ReadInt64();
                                obj.player_id = val1;
                            }
            
                
                continue;
            case 2:
                if (obj == null)
                {
                    G2CBuddySelectConfirmNtf value1;
                    ProtoBuf.ProtoReader.NoteObject(value1 = new G2CBuddySelectConfirmNtf(), reader);
                    obj = value1;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.if_confirm = val1;
                            }
            
                
                continue;
        }
        // Unknown numbers reach this point after the switch, exactly as in the larger message
        // above. The fallback instance guarantees a target for AppendExtensionData.
        if (obj == null)
        {
            G2CBuddySelectConfirmNtf value2;
            ProtoBuf.ProtoReader.NoteObject(value2 = new G2CBuddySelectConfirmNtf(), reader);
            obj = value2;
        }
        
        
           
        reader.AppendExtensionData(obj);
    }
    // Input with no fields returns a new instance whose two values are both zero.
    if (obj == null)
    {
        G2CBuddySelectConfirmNtf value3;
        ProtoBuf.ProtoReader.NoteObject(value3 = new G2CBuddySelectConfirmNtf(), reader);
        obj = value3;
    }
    return obj;
}
/// <summary>
/// Carries only if_confirm, as field 1. A value of 0 writes nothing, so on reading it looks the
/// same as a response that never set the field.
/// </summary>
private static void Write(G2CBuddySelectConfirmResponse obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(G2CBuddySelectConfirmResponse))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(G2CBuddySelectConfirmResponse), obj.GetType());
    }
    {
        var x = obj.if_confirm;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads field 1 into if_confirm, with the last occurrence winning. Any other field goes to
/// extension data.
/// </summary>
private static G2CBuddySelectConfirmResponse Read(G2CBuddySelectConfirmResponse obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if (obj == null)
                {
                    G2CBuddySelectConfirmResponse value;
                    ProtoBuf.ProtoReader.NoteObject(value = new G2CBuddySelectConfirmResponse(), reader);
                    obj = value;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.if_confirm = val1;
                            }
            
                
                // continue skips the unknown-field handling below the switch, so a known field is
                // never also stored as extension data.
                continue;
        }
        if (obj == null)
        {
            G2CBuddySelectConfirmResponse value1;
            ProtoBuf.ProtoReader.NoteObject(value1 = new G2CBuddySelectConfirmResponse(), reader);
            obj = value1;
        }
        
        
           
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        G2CBuddySelectConfirmResponse value2;
        ProtoBuf.ProtoReader.NoteObject(value2 = new G2CBuddySelectConfirmResponse(), reader);
        obj = value2;
    }
    return obj;
}
/// <summary>
/// Same two-field layout as the confirm notice, with focus_pos in field 2. A focus_pos of -1 costs
/// a header byte plus ten value bytes because of the sign extension.
/// </summary>
private static void Write(G2CBuddySelectFocusPosNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(G2CBuddySelectFocusPosNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(G2CBuddySelectFocusPosNtf), obj.GetType());
    }
    {
        var x = obj.player_id;
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        var x = obj.focus_pos;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Field 1 fills player_id as a plain 64-bit varint and field 2 fills focus_pos. Unknown fields are
/// kept.
/// </summary>
private static G2CBuddySelectFocusPosNtf Read(G2CBuddySelectFocusPosNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if (obj == null)
                {
                    G2CBuddySelectFocusPosNtf value;
                    ProtoBuf.ProtoReader.NoteObject(value = new G2CBuddySelectFocusPosNtf(), reader);
                    obj = value;
                }
                
                            {
                                var val1 = reader.ReadInt64();
                                obj.player_id = val1;
                            }
            
                
                continue;
            case 2:
                if (obj == null)
                {
                    G2CBuddySelectFocusPosNtf value1;
                    ProtoBuf.ProtoReader.NoteObject(value1 = new G2CBuddySelectFocusPosNtf(), reader);
                    obj = value1;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.focus_pos = val1;
                            }
            
                
                continue;
        }
        // Handles field numbers other than 1 and 2, creating the object first if no known field
        // came before.
        if (obj == null)
        {
            G2CBuddySelectFocusPosNtf value2;
            ProtoBuf.ProtoReader.NoteObject(value2 = new G2CBuddySelectFocusPosNtf(), reader);
            obj = value2;
        }
        
        
           
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        G2CBuddySelectFocusPosNtf value3;
        ProtoBuf.ProtoReader.NoteObject(value3 = new G2CBuddySelectFocusPosNtf(), reader);
        obj = value3;
    }
    return obj;
}
/// <summary>
/// Single-field message: focus_pos is written as field 1 only when it is non-zero.
/// </summary>
private static void Write(G2CBuddySelectFocusPosResponse obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(G2CBuddySelectFocusPosResponse))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(G2CBuddySelectFocusPosResponse), obj.GetType());
    }
    {
        var x = obj.focus_pos;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads focus_pos from field 1, and any repeat overwrites it. An empty payload still yields a new
/// instance.
/// </summary>
private static G2CBuddySelectFocusPosResponse Read(G2CBuddySelectFocusPosResponse obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if (obj == null)
                {
                    G2CBuddySelectFocusPosResponse value;
                    ProtoBuf.ProtoReader.NoteObject(value = new G2CBuddySelectFocusPosResponse(), reader);
                    obj = value;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.focus_pos = val1;
                            }
            
                
                continue;
        }
        if (obj == null)
        {
            G2CBuddySelectFocusPosResponse value1;
            ProtoBuf.ProtoReader.NoteObject(value1 = new G2CBuddySelectFocusPosResponse(), reader);
            obj = value1;
        }
        
        
           
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        G2CBuddySelectFocusPosResponse value2;
        ProtoBuf.ProtoReader.NoteObject(value2 = new G2CBuddySelectFocusPosResponse(), reader);
        obj = value2;
    }
    return obj;
}
/// <summary>
/// Writes a repeated message list in field 1, a count in field 2, a repeated int list in field 3, a
/// 64-bit timestamp in field 4 and an id in field 5, all in that order.
/// </summary>
private static void Write(G2CBuddySelectingNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(G2CBuddySelectingNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(G2CBuddySelectingNtf), obj.GetType());
    }
    {
        // Framed like player_list in the all-confirm notice: one length-delimited field-1 entry
        // per BuddySelectData, header byte 10 from (1 << 3) | 2.
        var x = obj.select_infos;
        if (x != null)
        {
            {
                var list = x;
                foreach (BuddySelectData value in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    
                     Write(value, writer);

                    
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
        }
    }
    {
        var x = obj.cur_select_second;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        // Integers are written unpacked, each with its own header byte 24 from (3 << 3) | 0. The
        // list [7, 8] becomes 18 07 18 08, and an empty or null list writes nothing.
        var x = obj.free_buddys;
        if (x != null)
        {
            {
                var list = x;
                foreach (int value in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
        }
    }
    {
        // end_timestamp uses a plain varint, not zigzag, so a negative value takes ten bytes.
        var x = obj.end_timestamp;
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        var x = obj.matchmaking_id;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Rebuilds the selecting notice field by field. Both list fields accept runs of repeated headers,
/// and field 3 also accepts a packed block.
/// </summary>
private static G2CBuddySelectingNtf Read(G2CBuddySelectingNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if (obj == null)
                {
                    G2CBuddySelectingNtf value;
                    ProtoBuf.ProtoReader.NoteObject(value = new G2CBuddySelectingNtf(), reader);
                    obj = value;
                }
                
                            {
                                {
                                    var list = obj.select_infos;
                                    if (list == null)
                                    {
                                        list = new System.Collections.Generic.List<BuddySelectData>();
                                    }
                                    
                                    {
                                        // Same consecutive-run loop as player_list above, here for
                                        // BuddySelectData elements under field 1.
                                        int fieldNumber = reader.FieldNumber;
                                        do
                                        {
                                            ProtoBuf.SubItemToken tok2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            // Each element is read into a fresh BuddySelectData
                                            // inside its own length-checked sub-item.
                                            var item = Read((BuddySelectData)null, reader);
                                            ProtoBuf.ProtoReader.EndSubItem(tok2, reader);
                                            list.Add(item);
                                        }while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                }
                            }
            
                
                continue;
            case 2:
                if (obj == null)
                {
                    G2CBuddySelectingNtf value1;
                    ProtoBuf.ProtoReader.NoteObject(value1 = new G2CBuddySelectingNtf(), reader);
                    obj = value1;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.cur_select_second = val1;
                            }
            
                
                continue;
            case 3:
                if (obj == null)
                {
                    G2CBuddySelectingNtf value2;
                    ProtoBuf.ProtoReader.NoteObject(value2 = new G2CBuddySelectingNtf(), reader);
                    obj = value2;
                }
                
                            {
                                {
                                    var list = obj.free_buddys;
                                    if (list == null)
                                    {
                                        list = new System.Collections.Generic.List<int>();
                                    }
                                    
                                    // Accepts both encodings of a repeated int. A varint wire type
                                    // means one value per header, while the length-delimited type
                                    // means a packed block such as 1A 02 07 08, which holds the
                                    // values 7 and 8.
                                    if (reader.WireType != ProtoBuf.WireType.String)
                                    {
                                        int fieldNumber = reader.FieldNumber;
                                        do
                                        {
                                            // Reads one value per field-3 header and keeps going
                                            // while the next header is also field 3.
                                            list.Add(reader.ReadInt32());
                                        }while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                    else
                                    {
                                        // Opens the packed block so the reader knows where its
                                        // length ends.
                                        ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        // HasSubValue stays true while bytes remain in the packed
                                        // block. A block of length 0 adds no values and exits at
                                        // once.
                                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                        {
                                            
                                                list.Add(reader.ReadInt32());
                                            
                                        }
                                        // Closes the block. If a malformed value overran the
                                        // declared length, EndSubItem throws instead of misreading
                                        // the following fields.
                                        ProtoBuf.ProtoReader.EndSubItem(tok1, reader);
                                    }
                                }
                            }
            
                
                continue;
            case 4:
                if (obj == null)
                {
                    G2CBuddySelectingNtf value3;
                    ProtoBuf.ProtoReader.NoteObject(value3 = new G2CBuddySelectingNtf(), reader);
                    obj = value3;
                }
                
                            {
                                // Read as a plain 64-bit varint with no hint, matching the Variant
                                // header used by Write.
                                var val1 = reader.ReadInt64();
                                obj.end_timestamp = val1;
                            }
            
                
                continue;
            case 5:
                if (obj == null)
                {
                    G2CBuddySelectingNtf value4;
                    ProtoBuf.ProtoReader.NoteObject(value4 = new G2CBuddySelectingNtf(), reader);
                    obj = value4;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.matchmaking_id = val1;
                            }
            
                
                continue;
        }
        if (obj == null)
        {
            G2CBuddySelectingNtf value5;
            ProtoBuf.ProtoReader.NoteObject(value5 = new G2CBuddySelectingNtf(), reader);
            obj = value5;
        }
        
        
           
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        G2CBuddySelectingNtf value6;
        ProtoBuf.ProtoReader.NoteObject(value6 = new G2CBuddySelectingNtf(), reader);
        obj = value6;
    }
    return obj;
}
/// <summary>
/// Writes up to four varint fields: player_id as a 64-bit field 1, then template_id, star and
/// fashion_id as 32-bit fields 2 to 4. A notice with only star = 3 set writes the two bytes 18 03.
/// </summary>
private static void Write(global::protocol.G2CBuddySelectNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CBuddySelectNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CBuddySelectNtf), obj.GetType());
    }
    {
        var x = obj.player_id;
        if (x != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(x, writer);
        }

    }
    {
        var x = obj.template_id;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.star;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    {
        var x = obj.fashion_id;
        if (x != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        }

    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads fields 1 to 4 back into the same properties, with the last occurrence winning. Every other
/// number is preserved as extension data.
/// </summary>
private static global::protocol.G2CBuddySelectNtf Read(global::protocol.G2CBuddySelectNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                if (obj == null)
                {
                    global::protocol.G2CBuddySelectNtf value;
                    ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CBuddySelectNtf(), reader);
                    obj = value;
                }
                
                            {
                                // A 64-bit plain varint, consistent with the Variant header that
                                // Write uses for player_id.
                                var val1 = reader.ReadInt64();
                                obj.player_id = val1;
                            }
            
                
                continue;
            case 2:
                if (obj == null)
                {
                    global::protocol.G2CBuddySelectNtf value1;
                    ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CBuddySelectNtf(), reader);
                    obj = value1;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.template_id = val1;
                            }
            
                
                continue;
            case 3:
                if (obj == null)
                {
                    global::protocol.G2CBuddySelectNtf value2;
                    ProtoBuf.ProtoReader.NoteObject(value2 = new global::protocol.G2CBuddySelectNtf(), reader);
                    obj = value2;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.star = val1;
                            }
            
                
                continue;
            case 4:
                if (obj == null)
                {
                    global::protocol.G2CBuddySelectNtf value3;
                    ProtoBuf.ProtoReader.NoteObject(value3 = new global::protocol.G2CBuddySelectNtf(), reader);
                    obj = value3;
                }
                
                            {
                                var val1 = reader.ReadInt32();
                                obj.fashion_id = val1;
                            }
            
                
                continue;
        }
        // Unknown numbers land here. The object is created first if they arrive before any known
        // field.
        if (obj == null)
        {
            global::protocol.G2CBuddySelectNtf value4;
            ProtoBuf.ProtoReader.NoteObject(value4 = new global::protocol.G2CBuddySelectNtf(), reader);
            obj = value4;
        }
        
        
           
        reader.AppendExtensionData(obj);
    }
    // Returns either the merged caller-supplied object or a new instance. An input with no fields
    // still returns a non-null result.
    if (obj == null)
    {
        global::protocol.G2CBuddySelectNtf value5;
        ProtoBuf.ProtoReader.NoteObject(value5 = new global::protocol.G2CBuddySelectNtf(), reader);
        obj = value5;
    }
    return obj;
}
/// <summary>
/// G2CBuddySelectRandomNtf and the G2C types after it declare no fields, so only extension data is
/// written.
/// </summary>
private static void Write(global::protocol.G2CBuddySelectRandomNtf obj, ProtoBuf.ProtoWriter writer)
{
    // The exact type check still applies, so passing a derived instance throws even though nothing
    // type-specific would be written.
    if (obj.GetType() != typeof(global::protocol.G2CBuddySelectRandomNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CBuddySelectRandomNtf), obj.GetType());
    }
    // A freshly constructed instance has no stored extension fields, so its output is zero bytes.
    // Nested inside another message, it becomes a header with a zero length prefix.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Every field is unknown to these types and is kept as extension data.
/// </summary>
private static global::protocol.G2CBuddySelectRandomNtf Read(global::protocol.G2CBuddySelectRandomNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        // The object is created only when a header actually arrives. Otherwise the fallback after
        // the loop supplies it.
        if (obj == null)
        {
            global::protocol.G2CBuddySelectRandomNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CBuddySelectRandomNtf(), reader);
            obj = value;
        }
        // Field numbers are not inspected: each one is consumed and stored, and Write can
        // reproduce it later.
        reader.AppendExtensionData(obj);
    }
    // Empty input yields a new instance. A caller-supplied object is returned unchanged apart from
    // any appended extension data.
    if (obj == null)
    {
        global::protocol.G2CBuddySelectRandomNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CBuddySelectRandomNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Like the previous type, the output is limited to extension data captured by an earlier Read of
/// this object.
/// </summary>
private static void Write(global::protocol.G2CBuddySelectRandomResponse obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CBuddySelectRandomResponse))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CBuddySelectRandomResponse), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reading the same payload twice into one caller-supplied object adds its extension data twice,
/// because nothing is replaced.
/// </summary>
private static global::protocol.G2CBuddySelectRandomResponse Read(global::protocol.G2CBuddySelectRandomResponse obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CBuddySelectRandomResponse value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CBuddySelectRandomResponse(), reader);
            obj = value;
        }
        // Each header and its payload are moved into extension storage, which advances the reader
        // to the next header.
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CBuddySelectRandomResponse value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CBuddySelectRandomResponse(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Exact-type guard followed by extension data only. A default instance writes no bytes.
/// </summary>
private static void Write(global::protocol.G2CBuddySelectResponse obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CBuddySelectResponse))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CBuddySelectResponse), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Every field number arriving here is stored as extension data. The returned object is never null.
/// </summary>
private static global::protocol.G2CBuddySelectResponse Read(global::protocol.G2CBuddySelectResponse obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CBuddySelectResponse value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CBuddySelectResponse(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CBuddySelectResponse value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CBuddySelectResponse(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Writes only stored extension fields after confirming the exact runtime type.
/// </summary>
private static void Write(global::protocol.G2CBuddySelectWaitFinalyNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CBuddySelectWaitFinalyNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CBuddySelectWaitFinalyNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Consumes all fields as extension data, creating the instance on the first header or after the
/// loop.
/// </summary>
private static global::protocol.G2CBuddySelectWaitFinalyNtf Read(global::protocol.G2CBuddySelectWaitFinalyNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CBuddySelectWaitFinalyNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CBuddySelectWaitFinalyNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CBuddySelectWaitFinalyNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CBuddySelectWaitFinalyNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Guarded by the exact type check, then emits whatever extension data the object holds.
/// </summary>
private static void Write(global::protocol.G2CEnterBattleNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CEnterBattleNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CEnterBattleNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Any field on the wire is kept as extension data. Empty input returns a fresh instance.
/// </summary>
private static global::protocol.G2CEnterBattleNtf Read(global::protocol.G2CEnterBattleNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CEnterBattleNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CEnterBattleNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CEnterBattleNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CEnterBattleNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Outputs nothing but extension data. A new object produces an empty payload.
/// </summary>
private static void Write(global::protocol.G2CFrameUnSyncNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CFrameUnSyncNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CFrameUnSyncNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Loops until ReadFieldHeader returns 0 and stores each field it meets as extension data.
/// </summary>
private static global::protocol.G2CFrameUnSyncNtf Read(global::protocol.G2CFrameUnSyncNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CFrameUnSyncNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CFrameUnSyncNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CFrameUnSyncNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CFrameUnSyncNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Type check, then replay of stored extension fields in the order they were appended.
/// </summary>
private static void Write(global::protocol.G2CGetScoreNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CGetScoreNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CGetScoreNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Merges incoming fields as extension data into the supplied object or a new one.
/// </summary>
private static global::protocol.G2CGetScoreNtf Read(global::protocol.G2CGetScoreNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CGetScoreNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CGetScoreNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CGetScoreNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CGetScoreNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Output consists only of extension data, which a default instance does not have.
/// </summary>
private static void Write(global::protocol.G2CGiveUpNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CGiveUpNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CGiveUpNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Every header goes to extension storage. NoteObject registers the instance as soon as it is
/// created.
/// </summary>
private static global::protocol.G2CGiveUpNtf Read(global::protocol.G2CGiveUpNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CGiveUpNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CGiveUpNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CGiveUpNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CGiveUpNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// The exact-type check comes first, then extension data is the only output.
/// </summary>
private static void Write(global::protocol.G2CGuildPkResult2ObserverNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CGuildPkResult2ObserverNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CGuildPkResult2ObserverNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Keeps every incoming field as extension data and returns a non-null object.
/// </summary>
private static global::protocol.G2CGuildPkResult2ObserverNtf Read(global::protocol.G2CGuildPkResult2ObserverNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CGuildPkResult2ObserverNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CGuildPkResult2ObserverNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CGuildPkResult2ObserverNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CGuildPkResult2ObserverNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Emits stored extension data for this type after the type guard.
/// </summary>
private static void Write(global::protocol.G2CKickOutPlayerNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CKickOutPlayerNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CKickOutPlayerNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads all fields into extension data. With no fields, it returns a fresh instance.
/// </summary>
private static global::protocol.G2CKickOutPlayerNtf Read(global::protocol.G2CKickOutPlayerNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CKickOutPlayerNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CKickOutPlayerNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CKickOutPlayerNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CKickOutPlayerNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Only extension data is written, so a default instance writes no bytes.
/// </summary>
private static void Write(global::protocol.G2CLeaveBattleNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CLeaveBattleNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CLeaveBattleNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Each field read here ends up in extension data, whatever its number.
/// </summary>
private static global::protocol.G2CLeaveBattleNtf Read(global::protocol.G2CLeaveBattleNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CLeaveBattleNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CLeaveBattleNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CLeaveBattleNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CLeaveBattleNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Writes the object's extension data after confirming its exact type.
/// </summary>
private static void Write(global::protocol.G2CLoadingEndNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CLoadingEndNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CLoadingEndNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// All fields become extension data, and a caller-supplied object is the one that receives them.
/// </summary>
private static global::protocol.G2CLoadingEndNtf Read(global::protocol.G2CLoadingEndNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CLoadingEndNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CLoadingEndNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CLoadingEndNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CLoadingEndNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Same shape as the other types here: a type guard, then extension data only.
/// </summary>
private static void Write(global::protocol.G2CLoadingProgressNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CLoadingProgressNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CLoadingProgressNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Stores each field as extension data until the end of the message. An empty message returns a new
/// instance.
/// </summary>
private static global::protocol.G2CLoadingProgressNtf Read(global::protocol.G2CLoadingProgressNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CLoadingProgressNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CLoadingProgressNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CLoadingProgressNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CLoadingProgressNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Output is limited to extension data held by the object.
/// </summary>
private static void Write(global::protocol.G2CMapSelectFocusPosNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CMapSelectFocusPosNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CMapSelectFocusPosNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Each header and payload is preserved as extension data on the returned object.
/// </summary>
private static global::protocol.G2CMapSelectFocusPosNtf Read(global::protocol.G2CMapSelectFocusPosNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CMapSelectFocusPosNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CMapSelectFocusPosNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CMapSelectFocusPosNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CMapSelectFocusPosNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Throws for derived types, then writes stored extension data.
/// </summary>
private static void Write(global::protocol.G2CMapSelectingNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CMapSelectingNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CMapSelectingNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Consumes every field into extension data. The result is never null.
/// </summary>
private static global::protocol.G2CMapSelectingNtf Read(global::protocol.G2CMapSelectingNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CMapSelectingNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CMapSelectingNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CMapSelectingNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CMapSelectingNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// A default instance serialises to zero bytes, since only extension data is emitted.
/// </summary>
private static void Write(global::protocol.G2CMapSelectNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CMapSelectNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CMapSelectNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Any field number is accepted and kept as extension data.
/// </summary>
private static global::protocol.G2CMapSelectNtf Read(global::protocol.G2CMapSelectNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CMapSelectNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CMapSelectNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CMapSelectNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CMapSelectNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Exact-type guard, then the extension data gathered by a previous Read.
/// </summary>
private static void Write(global::protocol.G2CMapSelectWaitFinalyNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CMapSelectWaitFinalyNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CMapSelectWaitFinalyNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Accumulates every incoming field as extension data on the supplied or newly created instance.
/// </summary>
private static global::protocol.G2CMapSelectWaitFinalyNtf Read(global::protocol.G2CMapSelectWaitFinalyNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CMapSelectWaitFinalyNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CMapSelectWaitFinalyNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CMapSelectWaitFinalyNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CMapSelectWaitFinalyNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Writes nothing beyond the object's extension data.
/// </summary>
private static void Write(global::protocol.G2CPickDropNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CPickDropNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CPickDropNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Each field goes to extension storage. Zero-length input returns a fresh instance.
/// </summary>
private static global::protocol.G2CPickDropNtf Read(global::protocol.G2CPickDropNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CPickDropNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CPickDropNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CPickDropNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CPickDropNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// After the type guard, only stored extension data is written, so a fresh instance yields an empty
/// payload.
/// </summary>
private static void Write(global::protocol.G2CPingNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CPingNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CPingNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Every header read here is stored as extension data, and a non-null object is returned.
/// </summary>
private static global::protocol.G2CPingNtf Read(global::protocol.G2CPingNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CPingNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CPingNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CPingNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CPingNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Emits the extension data captured on this object, with nothing written in front of it.
/// </summary>
private static void Write(global::protocol.G2CPKReadyNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CPKReadyNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CPKReadyNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Keeps each incoming field as extension data and creates the instance lazily.
/// </summary>
private static global::protocol.G2CPKReadyNtf Read(global::protocol.G2CPKReadyNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CPKReadyNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CPKReadyNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CPKReadyNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CPKReadyNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Type check followed by extension data alone.
/// </summary>
private static void Write(global::protocol.G2CPlayerOffLineNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CPlayerOffLineNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CPlayerOffLineNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Stores fields of any number as extension data. Empty input returns a new instance.
/// </summary>
private static global::protocol.G2CPlayerOffLineNtf Read(global::protocol.G2CPlayerOffLineNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CPlayerOffLineNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CPlayerOffLineNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CPlayerOffLineNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CPlayerOffLineNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// Writes only extension data, so a default instance produces no bytes.
/// </summary>
private static void Write(global::protocol.G2CPlayerOnLineNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CPlayerOnLineNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CPlayerOnLineNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Each field is consumed into extension data, and the object is never returned as null.
/// </summary>
private static global::protocol.G2CPlayerOnLineNtf Read(global::protocol.G2CPlayerOnLineNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CPlayerOnLineNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CPlayerOnLineNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CPlayerOnLineNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CPlayerOnLineNtf(), reader);
        obj = value1;
    }
    return obj;
}
/// <summary>
/// The exact-type guard, then the object's stored extension data as the entire output.
/// </summary>
private static void Write(global::protocol.G2CPongNtf obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::protocol.G2CPongNtf))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.G2CPongNtf), obj.GetType());
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads every field into extension data. With no fields, a fresh instance is created after the
/// loop and returned.
/// </summary>
private static global::protocol.G2CPongNtf Read(global::protocol.G2CPongNtf obj, ProtoBuf.ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        if (obj == null)
        {
            global::protocol.G2CPongNtf value;
            ProtoBuf.ProtoReader.NoteObject(value = new global::protocol.G2CPongNtf(), reader);
            obj = value;
        }
        reader.AppendExtensionData(obj);
    }
    if (obj == null)
    {
        global::protocol.G2CPongNtf value1;
        ProtoBuf.ProtoReader.NoteObject(value1 = new global::protocol.G2CPongNtf(), reader);
        obj = value1;
    }
    return obj;
}
}
