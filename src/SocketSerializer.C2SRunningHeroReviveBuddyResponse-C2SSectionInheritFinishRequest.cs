public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a revive-buddy response as three optional fields in ascending field order 1 to 3,
    /// then any unknown fields kept from an earlier read. Callers must pass a non-null object,
    /// because GetType is called on it right away.
    /// </summary>
    private static void Write(global::protocol.C2SRunningHeroReviveBuddyResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance reaches ThrowUnexpectedSubtype,
        // because this writer handles only the fields of the declared type.
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SRunningHeroReviveBuddyResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SRunningHeroReviveBuddyResponse), actualType);
        	// A null list writes nothing, and so does an empty list, so a reader cannot tell the
        	// two apart.
        	global::System.Collections.Generic.List<global::protocol.RunningHeroBuddyInfo> buddy_list = obj.buddy_list;
        	if (buddy_list != null)
        	{
        		// Each element gets its own field header, so the repeated field goes out unpacked:
        		// three buddies produce three separate field-1 records.
        		foreach (global::protocol.RunningHeroBuddyInfo subItem in buddy_list)
        		{
        			// Wire type String marks a length-delimited record, and the header byte comes
        			// out as (1 << 3) | 2 = 0x0A.
        			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        			// StartSubItem and EndSubItem must be paired around the nested write, so the
        			// writer can close the length-delimited record once the body is written.
        			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
        			// Overload resolution picks the writer for the element's declared type,
        			// RunningHeroBuddyInfo.
        			Write(subItem, dest);
        			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        		}
        	}
        	// A null profile is left out entirely. A present one always gets its header byte 0x12
        	// and a length, even if its own body comes out empty.
        	global::protocol.PlayerProfile profile = obj.profile;
        	if (profile != null)
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(profile, dest);
        		Write(profile, dest);
        		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        	}
        	// Field 3 with wire type String gives the header byte (3 << 3) | 2 = 0x1A.
        	global::protocol.ItemChangeInfo itemchange = obj.itemchange;
        	if (itemchange != null)
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemchange, dest);
        		Write(itemchange, dest);
        		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        	}

        // Unknown fields that AppendExtensionData captured during a read are written back last, so
        // a message passing through this code keeps fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item,
    /// and merges into obj when one is passed in.
    /// </summary>
    private static global::protocol.C2SRunningHeroReviveBuddyResponse Read(global::protocol.C2SRunningHeroReviveBuddyResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Dispatch is by field number alone, so fields may arrive in any order; when a scalar
        // field appears twice, the later value overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			// The target is created lazily on the first field and registered with the reader
    			// through NoteObject before any of its fields are filled.
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroReviveBuddyResponse(), source);
    			global::System.Collections.Generic.List<global::protocol.RunningHeroBuddyInfo> buddy_list = obj.buddy_list;
    			if (buddy_list == null) buddy_list = new global::System.Collections.Generic.List<global::protocol.RunningHeroBuddyInfo>();
    			// The current field number is remembered so the loop below can keep consuming
    			// consecutive records that carry the same number.
    			int fieldNumber = source.FieldNumber;
    			// Each pass reads one length-delimited element. TryReadFieldHeader advances only
    			// if the next header has the same field number; otherwise the outer loop handles
    			// that header.
    			do
    			{
    				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    				// Passing null makes the nested reader build a fresh element for every record
    				// instead of merging into an earlier one.
    				buddy_list.Add(Read((global::protocol.RunningHeroBuddyInfo)null, source));
    				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			} while (source.TryReadFieldHeader(fieldNumber));
                    break;
    }
                
    case 2:
    {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroReviveBuddyResponse(), source);
            	// The existing profile is handed to the nested reader, so a second field-2 record
            	// is read into the first value rather than starting from nothing, as protobuf
            	// merge rules require for embedded messages.
            	global::protocol.PlayerProfile oldVal = obj.profile;
    			global::ProtoBuf.SubItemToken token;
    			global::protocol.PlayerProfile newVal = oldVal;
    			token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    			newVal = Read(newVal, source);
    			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			// The property is assigned only when the nested read produced an object, so an
    			// existing value is never set to null here.
    			if (newVal != null) obj.profile = newVal;
                    break;
    }
                
    case 3:
    {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroReviveBuddyResponse(), source);
            	global::protocol.ItemChangeInfo oldVal = obj.itemchange;
    			global::ProtoBuf.SubItemToken token;
    			global::protocol.ItemChangeInfo newVal = oldVal;
    			token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    			newVal = Read(newVal, source);
    			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			if (newVal != null) obj.itemchange = newVal;
                    break;
    }
                // An unrecognized field number is stored as extension data instead of being
                // discarded, which lets Write emit it again.
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroReviveBuddyResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // A message with no fields at all, meaning zero bytes of input, still yields an empty
        // instance, so this method never returns null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroReviveBuddyResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes one optional varint field, and a value of 0 is treated as absent and not written.
    /// </summary>
    private static void Write(global::protocol.C2SRunningHeroSelectAbilityRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SRunningHeroSelectAbilityRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SRunningHeroSelectAbilityRequest), actualType);
        	int index = obj.index;
        	// Skipping zero means an index of 0 produces no bytes at all for this field.
        	if (index != default(int))
        	{
        		// For index 5 the record is the two bytes 0x08 0x05. Negative values become
        		// ten-byte varints, because Int32 varints are sign-extended to 64 bits.
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the index, and if field 1 is repeated, later values overwrite earlier ones.
    /// </summary>
    private static global::protocol.C2SRunningHeroSelectAbilityRequest Read(global::protocol.C2SRunningHeroSelectAbilityRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSelectAbilityRequest(), source);
    			// The varint is assigned unchanged, and no range check is done here.
    			int index = source.ReadInt32();
    			obj.index = index;
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSelectAbilityRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSelectAbilityRequest(), source);
        return obj;
    }
    /// <summary>
    /// Has the same shape as the ability request, with ability_id in field 1 and 0 treated as
    /// absent.
    /// </summary>
    private static void Write(global::protocol.C2SRunningHeroSelectAbilityResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SRunningHeroSelectAbilityResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SRunningHeroSelectAbilityResponse), actualType);
        	int ability_id = obj.ability_id;
        	if (ability_id != default(int))
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt32(ability_id, dest);
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into ability_id, sends unknown fields to extension data, and returns a new
    /// instance when the input is empty.
    /// </summary>
    private static global::protocol.C2SRunningHeroSelectAbilityResponse Read(global::protocol.C2SRunningHeroSelectAbilityResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSelectAbilityResponse(), source);
    			int ability_id = source.ReadInt32();
    			obj.ability_id = ability_id;
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSelectAbilityResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSelectAbilityResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes two integer lists, each as unpacked repeated varint records: field 1 for buddy_list
    /// and field 2 for gate_item_list.
    /// </summary>
    private static void Write(global::protocol.C2SRunningHeroSetBuddyRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SRunningHeroSetBuddyRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SRunningHeroSetBuddyRequest), actualType);
        	global::System.Collections.Generic.List<int> buddy_list = obj.buddy_list;
        	if (buddy_list != null)
        	{
        		// A buddy_list of [3, 7] becomes 0x08 0x03 0x08 0x07, with one header per element.
        		foreach (int item in buddy_list)
        		{
        			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        			global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        		}
        	}
        	// This list is written after all of field 1, so the two lists never interleave on the
        	// wire, though the reader does not depend on that order.
        	global::System.Collections.Generic.List<int> gate_item_list = obj.gate_item_list;
        	if (gate_item_list != null)
        	{
        		foreach (int item2 in gate_item_list)
        		{
        			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        			global::ProtoBuf.ProtoWriter.WriteInt32(item2, dest);
        		}
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts both encodings of a repeated int field: separate varint records, or a single packed
    /// length-delimited block.
    /// </summary>
    private static global::protocol.C2SRunningHeroSetBuddyRequest Read(global::protocol.C2SRunningHeroSetBuddyRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
     			if(obj == null)
     				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyRequest(), source);
    			global::System.Collections.Generic.List<int> buddy_list = obj.buddy_list;
    			if (buddy_list == null) buddy_list = new global::System.Collections.Generic.List<int>();
    			// Wire type String on an int field can only mean the packed form, and any other
    			// wire type is read as one unpacked varint per record.
    			if(source.WireType != global::ProtoBuf.WireType.String)
    			{
    				// The unpacked path keeps reading while consecutive headers repeat the same
    				// field number, so [3, 7] sent as 0x08 0x03 0x08 0x07 is taken in a single
    				// visit to this case.
    				int fieldNumber = source.FieldNumber;
    				do
    				{
    					buddy_list.Add(source.ReadInt32());
    				} while (source.TryReadFieldHeader(fieldNumber));
    			}
    			else
    			{
    				// The packed path enters the block as a sub-item and reads varints until its
    				// length is used up; [3, 7] packed arrives as 0x0A 0x02 0x03 0x07.
    				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    				// HasSubValue reports whether bytes remain inside the current block, so an
    				// empty block of length 0 adds nothing.
    				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
    					buddy_list.Add(source.ReadInt32());
    				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			}
                    break;
    }
                
    case 2:
    {
     			if(obj == null)
     				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyRequest(), source);
    			global::System.Collections.Generic.List<int> gate_item_list = obj.gate_item_list;
    			if (gate_item_list == null) gate_item_list = new global::System.Collections.Generic.List<int>();
    			// Applies the same packed-or-unpacked choice as field 1, this time to field 2.
    			if(source.WireType != global::ProtoBuf.WireType.String)
    			{
    				int fieldNumber = source.FieldNumber;
    				do
    				{
    					gate_item_list.Add(source.ReadInt32());
    				} while (source.TryReadFieldHeader(fieldNumber));
    			}
    			else
    			{
    				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
    					gate_item_list.Add(source.ReadInt32());
    				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			}
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes only the buddy info list, as repeated length-delimited records on field 1, followed
    /// by extension data.
    /// </summary>
    private static void Write(global::protocol.C2SRunningHeroSetBuddyResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SRunningHeroSetBuddyResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SRunningHeroSetBuddyResponse), actualType);
        	global::System.Collections.Generic.List<global::protocol.RunningHeroBuddyInfo> buddy_list = obj.buddy_list;
        	if (buddy_list != null)
        	{
        		foreach (global::protocol.RunningHeroBuddyInfo subItem in buddy_list)
        		{
        			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
        			Write(subItem, dest);
        			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        		}
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads repeated RunningHeroBuddyInfo records from field 1, building one fresh element per
    /// record.
    /// </summary>
    private static global::protocol.C2SRunningHeroSetBuddyResponse Read(global::protocol.C2SRunningHeroSetBuddyResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyResponse(), source);
    			global::System.Collections.Generic.List<global::protocol.RunningHeroBuddyInfo> buddy_list = obj.buddy_list;
    			if (buddy_list == null) buddy_list = new global::System.Collections.Generic.List<global::protocol.RunningHeroBuddyInfo>();
    			int fieldNumber = source.FieldNumber;
    			do
    			{
    				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    				buddy_list.Add(Read((global::protocol.RunningHeroBuddyInfo)null, source));
    				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			} while (source.TryReadFieldHeader(fieldNumber));
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SRunningHeroSetBuddyResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes scene_type and scene_map_id as varints when they are non-zero, then player_info as a
    /// nested message when it is non-null, in field order 1, 2, 3.
    /// </summary>
    private static void Write(global::protocol.C2SSceneEnterSceneRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSceneEnterSceneRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSceneEnterSceneRequest), actualType);
        	int scene_type = obj.scene_type;
        	if (scene_type != default(int))
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt32(scene_type, dest);
        	}
        	// A scene_map_id of 10 gives the record 0x10 0x0A, since field 2 with wire type
        	// Variant yields the header (2 << 3) | 0 = 0x10.
        	int scene_map_id = obj.scene_map_id;
        	if (scene_map_id != default(int))
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt32(scene_map_id, dest);
        	}
        	global::protocol.PlayerInfo player_info = obj.player_info;
        	if (player_info != null)
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player_info, dest);
        		Write(player_info, dest);
        		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Scalar fields are assigned directly, while the nested player_info is read into any value the
    /// object already holds.
    /// </summary>
    private static global::protocol.C2SSceneEnterSceneRequest Read(global::protocol.C2SSceneEnterSceneRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneRequest(), source);
    			int scene_type = source.ReadInt32();
    			obj.scene_type = scene_type;
                    break;
    }
                
    case 2:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneRequest(), source);
    			int scene_map_id = source.ReadInt32();
    			obj.scene_map_id = scene_map_id;
                    break;
    }
                
    case 3:
    {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneRequest(), source);
            	global::protocol.PlayerInfo oldVal = obj.player_info;
    			global::ProtoBuf.SubItemToken token;
    			global::protocol.PlayerInfo newVal = oldVal;
    			token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    			newVal = Read(newVal, source);
    			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			// Replaces player_info only with a non-null result, so the value already on the
    			// object stays when the nested read returns nothing.
    			if (newVal != null) obj.player_info = newVal;
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes the response code, a repeated list of player data records and a 64-bit id, skipping
    /// each one when it is 0 or null.
    /// </summary>
    private static void Write(global::protocol.C2SSceneEnterSceneResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSceneEnterSceneResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSceneEnterSceneResponse), actualType);
        	int response = obj.response;
        	if (response != default(int))
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        	}
        	global::System.Collections.Generic.List<global::protocol.PlayerInfoData> player_info_data = obj.player_info_data;
        	if (player_info_data != null)
        	{
        		foreach (global::protocol.PlayerInfoData subItem in player_info_data)
        		{
        			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
        			Write(subItem, dest);
        			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        		}
        	}
        	// The default check uses the long default, so a scene_comp_id of 0 is not written.
        	long scene_comp_id = obj.scene_comp_id;
        	if (scene_comp_id != default(long))
        	{
        		// WriteInt64 emits a plain varint, so a value of 300 gives 0x18 0xAC 0x02 (the
        		// field-3 header, then two payload bytes), and large ids take up to ten bytes.
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt64(scene_comp_id, dest);
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 2 records are collected as one new PlayerInfoData per record, while fields 1 and 3 are
    /// plain varints.
    /// </summary>
    private static global::protocol.C2SSceneEnterSceneResponse Read(global::protocol.C2SSceneEnterSceneResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneResponse(), source);
    			int response = source.ReadInt32();
    			obj.response = response;
                    break;
    }
                
    case 2:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneResponse(), source);
    			global::System.Collections.Generic.List<global::protocol.PlayerInfoData> player_info_data = obj.player_info_data;
    			if (player_info_data == null) player_info_data = new global::System.Collections.Generic.List<global::protocol.PlayerInfoData>();
    			int fieldNumber = source.FieldNumber;
    			do
    			{
    				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    				player_info_data.Add(Read((global::protocol.PlayerInfoData)null, source));
    				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			} while (source.TryReadFieldHeader(fieldNumber));
                    break;
    }
                
    case 3:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneResponse(), source);
    			// ReadInt64 takes the full 64-bit varint with no narrowing.
    			long scene_comp_id = source.ReadInt64();
    			obj.scene_comp_id = scene_comp_id;
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneEnterSceneResponse(), source);
        return obj;
    }
    /// <summary>
    /// The message has no known fields, so only extension data is written, and an instance without
    /// any serializes to zero bytes.
    /// </summary>
    private static void Write(global::protocol.C2SSceneLeaveSceneRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSceneLeaveSceneRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSceneLeaveSceneRequest), actualType);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field number falls to the default case, so all incoming fields end up as extension
    /// data.
    /// </summary>
    private static global::protocol.C2SSceneLeaveSceneRequest Read(global::protocol.C2SSceneLeaveSceneRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneLeaveSceneRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneLeaveSceneRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes only the response code, and leaves it out when it is 0.
    /// </summary>
    private static void Write(global::protocol.C2SSceneLeaveSceneResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSceneLeaveSceneResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSceneLeaveSceneResponse), actualType);
        	int response = obj.response;
        	if (response != default(int))
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        		global::ProtoBuf.ProtoWriter.WriteInt32(response, dest);
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the response code from field 1, with repeated occurrences overwriting earlier ones.
    /// </summary>
    private static global::protocol.C2SSceneLeaveSceneResponse Read(global::protocol.C2SSceneLeaveSceneResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
    			if(obj == null)
    				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneLeaveSceneResponse(), source);
    			int response = source.ReadInt32();
    			obj.response = response;
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneLeaveSceneResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneLeaveSceneResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes player_info as field 1 when it is not null, as a nested length-delimited message with
    /// header byte 0x0A.
    /// </summary>
    private static void Write(global::protocol.C2SSceneSyncPlayerInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSceneSyncPlayerInfoRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSceneSyncPlayerInfoRequest), actualType);
        	global::protocol.PlayerInfo player_info = obj.player_info;
        	if (player_info != null)
        	{
        		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player_info, dest);
        		Write(player_info, dest);
        		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        	}

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::protocol.C2SSceneSyncPlayerInfoRequest Read(global::protocol.C2SSceneSyncPlayerInfoRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                
    case 1:
    {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneSyncPlayerInfoRequest(), source);
            	global::protocol.PlayerInfo oldVal = obj.player_info;
    			global::ProtoBuf.SubItemToken token;
    			global::protocol.PlayerInfo newVal = oldVal;
    			token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    			// The old value is passed in, so the nested reader can merge into it instead of
    			// starting from an empty object.
    			newVal = Read(newVal, source);
    			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    			if (newVal != null) obj.player_info = newVal;
                    break;
    }
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneSyncPlayerInfoRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneSyncPlayerInfoRequest(), source);
        return obj;
    }
    /// <summary>
    /// The message has no known fields, so the output is the extension data alone.
    /// </summary>
    private static void Write(global::protocol.C2SSceneSyncPlayerInfoResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSceneSyncPlayerInfoResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSceneSyncPlayerInfoResponse), actualType);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// All fields are kept as extension data, and zero bytes of input still produce a new empty
    /// instance.
    /// </summary>
    private static global::protocol.C2SSceneSyncPlayerInfoResponse Read(global::protocol.C2SSceneSyncPlayerInfoResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneSyncPlayerInfoResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::protocol.C2SSceneSyncPlayerInfoResponse(), source);
        return obj;
    }
    /// <summary>
    /// Follows the same empty-message pattern: an exact-type check, then extension data only.
    /// </summary>
    private static void Write(global::protocol.C2SSectionInheritFinishRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type actualType = obj.GetType();
        if(actualType != typeof(global::protocol.C2SSectionInheritFinishRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.C2SSectionInheritFinishRequest), actualType);

        // Without this call, fields that an earlier read stored as extension data would be lost
        // when the object is sent on.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
