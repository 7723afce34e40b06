/*
 * Converts the hero farm camp, farm info, farm reward and friend info messages between their
 * object form and the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each
 * message type has a static Write overload, and most also have a Read overload; C# overload
 * resolution on the parameter type routes nested values such as HeroFarmCity, PlayerProfile or
 * RewardInfo to their own overloads elsewhere in this partial class. Write emits known fields in
 * ascending field-number order, leaves out zero, false and null values, and appends any retained
 * unknown fields last. Read loops over field headers until the reader reports the end of the
 * message, creates the target object on demand, and sends unrecognised field numbers to extension
 * data so a later Write can re-emit them.
 */
using System;
using System.Collections.Generic;
public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Writes buddy as field 1, city_id as field 2 and op as field 3, all as varints. Each buddy
	/// element gets its own field header, so the list [4, 9] is written as header 1, 4, header 1, 9
	/// rather than as one packed block; the matching Read accepts both layouts.
	/// </summary>
	private static void Write(protocol.C2SHeroFarmCampRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
		// The exact type comparison rejects subclasses through ThrowUnexpectedSubtype, because
		// this method knows only this type's fields and would otherwise drop a subclass's extra
		// data without any error.
		if(instance.GetType() != typeof(protocol.C2SHeroFarmCampRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFarmCampRequest), instance.GetType());
		// A null list and an empty list both produce no bytes, so the receiving side cannot tell
		// the two apart.
		List<global::System.Int32> localbuddy = instance.buddy;
        if (localbuddy != null)
        {
		    // The enumerator walks the list in index order. Adding or removing elements while the
		    // write is in progress makes MoveNext throw InvalidOperationException.
		    List<global::System.Int32>.Enumerator enumeratorbuddy = localbuddy.GetEnumerator();
		    while(enumeratorbuddy.MoveNext()) {
			    global::System.Int32 value = enumeratorbuddy.Current;
			    // Negative int32 values are sign-extended before varint encoding, so -1 takes ten
			    // bytes on the wire while small positive ids take one or two.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest); 
		    }
        } 
        global::System.Int32 localcity_id = instance.city_id;
        // Zero is the protobuf default and is left out. A reader that finds no field 2 never
        // touches city_id, so a zero value is carried by its absence.
        if (localcity_id != 0)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(localcity_id, dest); 
        } 
        global::System.Int32 localop = instance.op;
        if (localop != 0)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(localop, dest); 
        } 
        // Re-emits the unknown fields that Read's default branch stored on this instance, placing
        // them after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	/// <summary>
	/// Reads into the given instance when it is non-null, or builds a new one. ReadFieldHeader
	/// returns 0 at the end of the message or of the current sub-item, and that ends the loop.
	/// </summary>
	private static protocol.C2SHeroFarmCampRequest Read(protocol.C2SHeroFarmCampRequest instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        case 1: 
			        // The object is created only when its first field arrives. NoteObject
			        // registers it with the reader before any fields are filled, and every case
			        // repeats this guard because any field number may come first.
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::System.Int32> typedValuebuddy = instance.buddy;
					if(typedValuebuddy == null)
                    {
			            typedValuebuddy = new global::System.Collections.Generic.List<global::System.Int32>();
                    }							
					// Wire type String on a scalar repeated field means packed encoding: one
					// length prefix followed by bare varints. HasSubValue keeps returning true
					// until that length is used up; for example, bytes 0A 02 04 09 give field 1,
					// length 2, then values 4 and 9.
					if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
	                            typedValuebuddy.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
				    else
					{
                        // In the unpacked form, the header of the first value has already been
                        // consumed. TryReadFieldHeader consumes the next header only if it has the
                        // same field number; otherwise it leaves the header for the outer loop.
                        // Adjacent elements are therefore read in one pass, and later scattered
                        // elements re-enter this case.
                        int buddyFieldNumber = source.FieldNumber;
                        do typedValuebuddy.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(buddyFieldNumber));
					}
                break;
		        case 2: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Int32 typedValuecity_id = source.ReadInt32();
                    instance.city_id = typedValuecity_id;
		            break;
		        case 3: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Int32 typedValueop = source.ReadInt32();
                    instance.op = typedValueop;
		            break;
		        // Any field number not listed above is copied into the instance's extension data
		        // instead of being skipped, which lets Write round-trip fields this code does not
		        // know about.
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		// A message with no fields at all still returns a non-null object. A caller-supplied
		// instance is returned as it is.
		if((instance == null)) { instance = new protocol.C2SHeroFarmCampRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes city_id as field 1 and the buddys list as field 2. This numbering is the reverse of
	/// the request's buddy and city_id numbering, so these two messages are not interchangeable on
	/// the wire.
	/// </summary>
	private static void Write(protocol.C2SHeroFarmCampResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFarmCampResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFarmCampResponse), instance.GetType());
        global::System.Int32 localcity_id = instance.city_id;
        if (localcity_id != 0)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(localcity_id, dest); 
        } 
		List<global::System.Int32> localbuddys = instance.buddys;
        if (localbuddys != null)
        {
		    List<global::System.Int32>.Enumerator enumeratorbuddys = localbuddys.GetEnumerator();
		    while(enumeratorbuddys.MoveNext()) {
			    global::System.Int32 value = enumeratorbuddys.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest); 
		    }
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	/// <summary>
	/// Mirrors the response's Write. Field 1 is a scalar varint; field 2 accepts either the packed
	/// or the repeated-header layout, just as the request's buddy field does.
	/// </summary>
	private static protocol.C2SHeroFarmCampResponse Read(protocol.C2SHeroFarmCampResponse instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        case 1: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Int32 typedValuecity_id = source.ReadInt32();
                    instance.city_id = typedValuecity_id;
		            break;
		        case 2: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::System.Int32> typedValuebuddys = instance.buddys;
					if(typedValuebuddys == null)
                    {
			            typedValuebuddys = new global::System.Collections.Generic.List<global::System.Int32>();
                    }							
					// A sender may pack this list even though Write above never does, so both
					// branches must stay.
					if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
	                            typedValuebuddys.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
				    else
					{
                        // Keeps reading as long as the following headers are also field 2,
                        // appending each value in the order it arrives.
                        int buddysFieldNumber = source.FieldNumber;
                        do typedValuebuddys.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(buddysFieldNumber));
					}
                break;
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFarmCampResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		if((instance == null)) { instance = new protocol.C2SHeroFarmCampResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// This message has no known fields. Only extension data is written, so an instance with no
	/// retained unknown fields serializes to zero bytes.
	/// </summary>
	private static void Write(protocol.C2SHeroFarmInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFarmInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFarmInfoRequest), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	/// <summary>
	/// Every incoming field goes to extension data, because the switch has only a default branch.
	/// </summary>
	private static protocol.C2SHeroFarmInfoRequest Read(protocol.C2SHeroFarmInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		if((instance == null)) { instance = new protocol.C2SHeroFarmInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes citys as repeated nested messages in field 1, and helpers, help_rewards and assisters
	/// as repeated int64 varints in fields 2, 3 and 5. The scalar passtime goes in field 4, between
	/// them, which keeps field numbers ascending on the wire.
	/// </summary>
	private static void Write(protocol.C2SHeroFarmInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFarmInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFarmInfoResponse), instance.GetType());
		List<global::protocol.HeroFarmCity> localcitys = instance.citys;
        if (localcitys != null)
        {
		    List<global::protocol.HeroFarmCity>.Enumerator enumeratorcitys = localcitys.GetEnumerator();
		    while(enumeratorcitys.MoveNext()) {
			    global::protocol.HeroFarmCity value = enumeratorcitys.Current;
			    // Nested messages use wire type String, meaning a length prefix followed by the
			    // element's own encoded fields.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must stay paired around the nested Write; EndSubItem
                // closes the element and fixes its length prefix using the returned token.
                global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                // Resolves to the HeroFarmCity overload, which writes the city's own fields inside
                // the sub-item opened above.
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		    }
        } 
		List<global::System.Int64> localhelpers = instance.helpers;
        if (localhelpers != null)
        {
		    List<global::System.Int64>.Enumerator enumeratorhelpers = localhelpers.GetEnumerator();
		    while(enumeratorhelpers.MoveNext()) {
			    global::System.Int64 value = enumeratorhelpers.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			    // Int64 values use plain varint encoding, so negative values take ten bytes and
			    // small non-negative ones take one byte each.
			    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest); 
		    }
        } 
		List<global::System.Int64> localhelp_rewards = instance.help_rewards;
        if (localhelp_rewards != null)
        {
		    List<global::System.Int64>.Enumerator enumeratorhelp_rewards = localhelp_rewards.GetEnumerator();
		    while(enumeratorhelp_rewards.MoveNext()) {
			    global::System.Int64 value = enumeratorhelp_rewards.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest); 
		    }
        } 
        global::System.Int64 localpasstime = instance.passtime;
        // A passtime of 0L is left out, the same rule as the 32-bit scalars, so the reader leaves
        // passtime unchanged.
        if (localpasstime != 0L)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(localpasstime, dest); 
        } 
		List<global::System.Int64> localassisters = instance.assisters;
        if (localassisters != null)
        {
		    List<global::System.Int64>.Enumerator enumeratorassisters = localassisters.GetEnumerator();
		    while(enumeratorassisters.MoveNext()) {
			    global::System.Int64 value = enumeratorassisters.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest); 
		    }
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	/// <summary>
	/// Reads the info response. Field 1 holds length-delimited city messages, fields 2, 3 and 5
	/// hold int64 lists in either layout, and field 4 is a single int64.
	/// </summary>
	private static protocol.C2SHeroFarmInfoResponse Read(protocol.C2SHeroFarmInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        case 1: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::protocol.HeroFarmCity> typedValuecitys = instance.citys;
					if(typedValuecitys == null)
                    {
			            typedValuecitys = new global::System.Collections.Generic.List<global::protocol.HeroFarmCity>();
                    }							
				        // Message elements cannot be packed, so there is no wire-type branch here;
				        // each element sits behind its own field-1 header and the loop continues
				        // while the next header is also field 1.
				        int citysFieldNumber = source.FieldNumber;
				        do
				        {
                            // StartSubItem limits the reader to this element's bytes, so the
                            // nested Read's ReadFieldHeader returns 0 at the element's end.
                            // EndSubItem then checks that the element was fully consumed and
                            // restores the outer limit.
                            global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					        // default(HeroFarmCity) is null, so the nested Read builds a fresh
					        // object for every element instead of merging into an earlier one.
					        typedValuecitys.Add(Read(default(global::protocol.HeroFarmCity), source));
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
				        } while (source.TryReadFieldHeader(citysFieldNumber));
                break;
		        case 2: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::System.Int64> typedValuehelpers = instance.helpers;
					if(typedValuehelpers == null)
                    {
			            typedValuehelpers = new global::System.Collections.Generic.List<global::System.Int64>();
                    }							
					// Same packed-or-repeated handling as the camp messages, but values are read
					// with ReadInt64 to match the int64 list.
					if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
	                            typedValuehelpers.Add(source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
				    else
					{
                        int helpersFieldNumber = source.FieldNumber;
                        do typedValuehelpers.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(helpersFieldNumber));
					}
                break;
		        case 3: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::System.Int64> typedValuehelp_rewards = instance.help_rewards;
					if(typedValuehelp_rewards == null)
                    {
			            typedValuehelp_rewards = new global::System.Collections.Generic.List<global::System.Int64>();
                    }							
					if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
	                            typedValuehelp_rewards.Add(source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
				    else
					{
                        int helpRewardsFieldNumber = source.FieldNumber;
                        do typedValuehelp_rewards.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(helpRewardsFieldNumber));
					}
                break;
		        case 4: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        // If field 4 appears more than once, each occurrence overwrites passtime, so
			        // the last value read is kept.
			        global::System.Int64 typedValuepasstime = source.ReadInt64();
                    instance.passtime = typedValuepasstime;
		            break;
		        case 5: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::System.Int64> typedValueassisters = instance.assisters;
					if(typedValueassisters == null)
                    {
			            typedValueassisters = new global::System.Collections.Generic.List<global::System.Int64>();
                    }							
					// The assisters list in field 5 follows the same two-layout rule as helpers
					// and help_rewards.
					if(source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
	                            typedValueassisters.Add(source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
				    else
					{
                        int assistersFieldNumber = source.FieldNumber;
                        do typedValueassisters.Add(source.ReadInt64());
                        while (source.TryReadFieldHeader(assistersFieldNumber));
					}
                break;
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		if((instance == null)) { instance = new protocol.C2SHeroFarmInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes the one_key flag as field 1 and city_id as field 2. one_key is written only when it
	/// is true, because false is the default and is conveyed by absence.
	/// </summary>
	private static void Write(protocol.C2SHeroFarmRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFarmRewardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFarmRewardRequest), instance.GetType());
        global::System.Boolean localone_key = instance.one_key;
        if (localone_key)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// True is encoded as the single-byte varint 1.
			global::ProtoBuf.ProtoWriter.WriteBoolean(localone_key, dest); 
        } 
        global::System.Int32 localcity_id = instance.city_id;
        if (localcity_id != 0)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(localcity_id, dest); 
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	private static protocol.C2SHeroFarmRewardRequest Read(protocol.C2SHeroFarmRewardRequest instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        case 1: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        // Each occurrence of field 1 overwrites one_key, so a repeated flag keeps its
			        // last value.
			        global::System.Boolean typedValueone_key = source.ReadBoolean();
                    instance.one_key = typedValueone_key;
		            break;
		        case 2: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Int32 typedValuecity_id = source.ReadInt32();
                    instance.city_id = typedValuecity_id;
		            break;
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		if((instance == null)) { instance = new protocol.C2SHeroFarmRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes profile and itemchange as single nested messages in fields 1 and 2, then
	/// prize_show_item, reward_list and citys as repeated nested messages in fields 3, 4 and 5.
	/// </summary>
	private static void Write(protocol.C2SHeroFarmRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFarmRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFarmRewardResponse), instance.GetType());
		// A null profile is left out entirely. A non-null profile whose own fields are all
		// defaults still writes a header with an empty body, so the reader ends up with a non-null
		// object.
		if(instance.profile != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(instance.profile, dest);
            Write(instance.profile, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		} 
		// itemchange follows the same null check; each nested block uses its own token from
		// StartSubItem, so the two must not be interleaved.
		if(instance.itemchange != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(instance.itemchange, dest);
            Write(instance.itemchange, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		} 
		// Each prize entry is written as a separate field-3 element, in list order, through the
		// PrizeShowItem Write overload.
		List<global::protocol.PrizeShowItem> localprize_show_item = instance.prize_show_item;
        if (localprize_show_item != null)
        {
		    List<global::protocol.PrizeShowItem>.Enumerator enumeratorprize_show_item = localprize_show_item.GetEnumerator();
		    while(enumeratorprize_show_item.MoveNext()) {
			    global::protocol.PrizeShowItem value = enumeratorprize_show_item.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		    }
        } 
		List<global::protocol.RewardInfo> localreward_list = instance.reward_list;
        if (localreward_list != null)
        {
		    List<global::protocol.RewardInfo>.Enumerator enumeratorreward_list = localreward_list.GetEnumerator();
		    while(enumeratorreward_list.MoveNext()) {
			    global::protocol.RewardInfo value = enumeratorreward_list.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		    }
        } 
		List<global::protocol.HeroFarmCity> localcitys = instance.citys;
        if (localcitys != null)
        {
		    List<global::protocol.HeroFarmCity>.Enumerator enumeratorcitys = localcitys.GetEnumerator();
		    while(enumeratorcitys.MoveNext()) {
			    global::protocol.HeroFarmCity value = enumeratorcitys.Current;
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		    }
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	/// <summary>
	/// Reads the reward response. Fields 1 and 2 merge into existing nested objects, while fields 3
	/// to 5 append new elements for each matching header.
	/// </summary>
	private static protocol.C2SHeroFarmRewardResponse Read(protocol.C2SHeroFarmRewardResponse instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        case 1: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
			        // The current instance.profile is passed in, so a second field-1 block updates
			        // the same profile object rather than replacing it, following protobuf's merge
			        // rule for single embedded messages.
			        global::protocol.PlayerProfile profile = Read(instance.profile, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
                    // The assignment happens only for a non-null result, so a null return from the
                    // nested read leaves the existing profile in place.
                    if (profile != null)
                        instance.profile = profile;
		            break;
		        case 2: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
			        // itemchange merges in the same way as profile, with its own sub-item token so
			        // the nested reader stops at the end of this block.
			        global::protocol.ItemChangeInfo itemchange = Read(instance.itemchange, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
                    if (itemchange != null)
                        instance.itemchange = itemchange;
		            break;
		        case 3: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::protocol.PrizeShowItem> typedValueprize_show_item = instance.prize_show_item;
					if(typedValueprize_show_item == null)
                    {
			            typedValueprize_show_item = new global::System.Collections.Generic.List<global::protocol.PrizeShowItem>();
                    }							
				        int prizeShowItemFieldNumber = source.FieldNumber;
				        do
				        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					        // Each prize entry is read into a new PrizeShowItem, because
					        // default(PrizeShowItem) passes null as the starting instance.
					        typedValueprize_show_item.Add(Read(default(global::protocol.PrizeShowItem), source));
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
				        } while (source.TryReadFieldHeader(prizeShowItemFieldNumber));
                break;
		        case 4: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::protocol.RewardInfo> typedValuereward_list = instance.reward_list;
					if(typedValuereward_list == null)
                    {
			            typedValuereward_list = new global::System.Collections.Generic.List<global::protocol.RewardInfo>();
                    }							
				        int rewardListFieldNumber = source.FieldNumber;
				        do
				        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					        // Reward entries are read element by element while the following
					        // headers remain field 4.
					        typedValuereward_list.Add(Read(default(global::protocol.RewardInfo), source));
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
				        } while (source.TryReadFieldHeader(rewardListFieldNumber));
                break;
		        case 5: 
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Collections.Generic.List<global::protocol.HeroFarmCity> typedValuecitys = instance.citys;
					if(typedValuecitys == null)
                    {
			            typedValuecitys = new global::System.Collections.Generic.List<global::protocol.HeroFarmCity>();
                    }							
				        int citysFieldNumber = source.FieldNumber;
				        do
				        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
					        // Here citys is field 5, whereas the info response uses field 1, so
					        // the field numbers must follow each message type and cannot be
					        // shared.
					        typedValuecitys.Add(Read(default(global::protocol.HeroFarmCity), source));
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
				        } while (source.TryReadFieldHeader(citysFieldNumber));
                break;
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		if((instance == null)) { instance = new protocol.C2SHeroFarmRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes friend_id as an int64 varint in field 1, leaving it out when it is 0L.
	/// </summary>
	private static void Write(protocol.C2SHeroFriendInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFriendInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFriendInfoRequest), instance.GetType());
        global::System.Int64 localfriend_id = instance.friend_id;
        if (localfriend_id != 0L)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(localfriend_id, dest); 
        } 
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	/// <summary>
	/// Reads friend_id from field 1, keeping the last value if the field repeats. All other fields
	/// go to extension data.
	/// </summary>
	private static protocol.C2SHeroFriendInfoRequest Read(protocol.C2SHeroFriendInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
    	int field;
		while((field = source.ReadFieldHeader()) > 0) 
		{
			switch(field)
			{
		        case 1: 
			        if((instance == null)) { instance = new protocol.C2SHeroFriendInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        global::System.Int64 typedValuefriend_id = source.ReadInt64();
                    instance.friend_id = typedValuefriend_id;
		            break;
		        default:
			        if((instance == null)) { instance = new protocol.C2SHeroFriendInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			        source.AppendExtensionData(instance);
			        break;
			}
		}
        
		if((instance == null)) { instance = new protocol.C2SHeroFriendInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Writes friend_id as field 1, citys as nested messages in field 2, helpers as int64 varints
	/// in field 3 and reward_list as nested messages in field 4. The numbering differs from the
	/// farm info response, where citys is field 1 and helpers is field 2.
	/// </summary>
	private static void Write(protocol.C2SHeroFriendInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(protocol.C2SHeroFriendInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SHeroFriendInfoResponse), instance.GetType());
        global::System.Int64 localfriend_id = instance.friend_id;
        if (localfriend_id != 0L)
        {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(localfriend_id, dest); 
        } 
		List<global::protocol.HeroFarmCity> localcitys = instance.citys;
        if (localcitys != null)
        {
		    List<global::protocol.HeroFarmCity>.Enumerator enumeratorcitys = localcitys.GetEnumerator();
		    while(enumeratorcitys.MoveNext()) {
			    global::protocol.HeroFarmCity value = enumeratorcitys.Current;
			    // Each city element is framed by its own sub-item so its length prefix covers only
			    // that city's encoded fields.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		    }
        } 
		List<global::System.Int64> localhelpers = instance.helpers;
        if (localhelpers != null)
        {
		    List<global::System.Int64>.Enumerator enumeratorhelpers = localhelpers.GetEnumerator();
		    while(enumeratorhelpers.MoveNext()) {
			    global::System.Int64 value = enumeratorhelpers.Current;
			    // helpers are written one header per value, unpacked, just like the farm info
			    // response writes its int64 lists.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest); 
		    }
        } 
		List<global::protocol.RewardInfo> localreward_list = instance.reward_list;
        if (localreward_list != null)
        {
		    List<global::protocol.RewardInfo>.Enumerator enumeratorreward_list = localreward_list.GetEnumerator();
		    while(enumeratorreward_list.MoveNext()) {
			    global::protocol.RewardInfo value = enumeratorreward_list.Current;
			    // Each RewardInfo uses the RewardInfo Write overload inside its own
			    // length-delimited block under field 4.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken writeInner = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeInner, dest);
		    }
        } 
        // Unknown fields kept from an earlier read are written after all four known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
