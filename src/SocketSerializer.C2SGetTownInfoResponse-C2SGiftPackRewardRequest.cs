/*
 * Hand-written protobuf-net serialization for a group of request and response messages. Each Write
 * overload emits a message's set fields with their field numbers and wire types. Each Read
 * overload consumes field headers until the reader returns zero, filling an instance it creates on
 * demand. Because the methods are same-named overloads on one partial TypeModel, a nested message
 * is handled by calling the overload for its type between a StartSubItem and EndSubItem pair.
 * Unknown fields are kept through the extension-data calls on both sides, and every Read returns a
 * non-null object whether it was given an instance to merge into or null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protocol;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Merges the wire data into instance, or into a new object when it is null. The loop runs
    /// until ReadFieldHeader returns zero, which marks the end of the message or of the enclosing
    /// sub-item. Fields 1 to 3 are varint ints, and a later copy of the same field overwrites the
    /// earlier value.
    /// </summary>
    private static C2SGetTownInfoResponse Read(C2SGetTownInfoResponse instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                {
                    // The object is built only once a field actually arrives. NoteObject registers
                    // it with the reader right after construction, before any of its fields are
                    // read, and every case repeats this pattern.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new C2SGetTownInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    
                    int num2 = source.ReadInt32();
                    instance.stageId = num2;
                    continue;
                }
                case 2:
                {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new C2SGetTownInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    
                    int num2 = source.ReadInt32();
                    instance.x = num2;
                    continue;
                }
                case 3:
                {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new C2SGetTownInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    
                    int num2 = source.ReadInt32();
                    instance.y = num2;
                    continue;
                }
                case 4:
                {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new C2SGetTownInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    
                    // Field 4 is accepted in either repeated-int encoding, and the branch is
                    // chosen by the wire type of the header just read.
                    List<int> all = instance.visited_towns;
                    if (all == null)
                        all = new List<int>();
                    
                    // Packed form: one length-delimited block of back-to-back varints. HasSubValue
                    // stays true until the block's length is used up, so a block holding three
                    // varints adds three values.
                    if (source.WireType == WireType.String) {
                        SubItemToken sub = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            all.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(sub, source);
                    } else {
                        // Unpacked form: each value carries its own header. After a value is read,
                        // TryReadFieldHeader consumes the next header only if it is field 4 again,
                        // so a run of entries is handled here and any other header is left for the
                        // outer loop.
                        int num2 = source.FieldNumber;
                        do {
                            all.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num2));
                    }
                    continue;
                }
                default:
                {
                    // A field number not handled above, for example 9, is not dropped. It is
                    // stored as extension data on the instance so that a later Write can emit it
                    // again.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new C2SGetTownInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        
        // Reached when the input held no fields at all and no instance was passed in, so an empty
        // message still yields a new object with default values.
        if (object.ReferenceEquals(instance, null)) {
            instance = new C2SGetTownInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        
        return instance;
    }
  
    /// <summary>
    /// Fields 1 and 2 are written as varint ints, and any field equal to zero is left out. For
    /// example, activity_id 7 and score 0 produce only the field-1 header followed by 7. Reading
    /// that back leaves score at whatever the new object starts with.
    /// </summary>
    private static void Write(C2SGetTurnTableScoreRewardRequest instance, ProtoWriter dest) {
    	// The check compares the exact runtime type, so an instance of a subclass is rejected with
    	// an exception instead of being written with only this type's fields.
    	if(instance.GetType() != typeof(C2SGetTurnTableScoreRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetTurnTableScoreRewardRequest), instance.GetType());
        
		int num = instance.activity_id;
		if(num != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		
		num = instance.score;
		if(num != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		
		// Written after the known fields: this re-emits any unknown fields an earlier Read stored
		// on the instance.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Same scheme as the town-info reader, written as a for loop. Each case's break leaves the
	/// switch, and the loop header then fetches the next field header.
	/// </summary>
	private static C2SGetTurnTableScoreRewardRequest Read(C2SGetTurnTableScoreRewardRequest instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			int num2;
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					num2 = source.ReadInt32();
					instance.activity_id = num2;
					break;
				}
				case 2: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					num2 = source.ReadInt32();
					instance.score = num2;
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGetTurnTableScoreRewardRequest();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// profile and itemchange are nested messages written as length-delimited fields 3 and 4, only
    /// when non-null. StartSubItem opens the length prefix, the overload for the nested type writes
    /// the content, and EndSubItem completes it, so the three calls must stay paired in that order.
    /// </summary>
    private static void Write(C2SGetTurnTableScoreRewardResponse instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGetTurnTableScoreRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetTurnTableScoreRewardResponse), instance.GetType());
        
		int num = instance.activity_id;
		if(num != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		
		num = instance.score;
		if(num != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		
		PlayerProfile value = instance.profile;
		if(value != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken sub = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(sub, dest);
		}
		
		ItemChangeInfo value2 = instance.itemchange;
		if(value2 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken sub = ProtoWriter.StartSubItem(value2, dest);
			Write(value2, dest);
			ProtoWriter.EndSubItem(sub, dest);
		}
		
		// A null list writes nothing. Otherwise each element gets its own field-5 header rather
		// than one packed block, so a list of two items produces two headers and two sub-items.
		if(instance.prize_show_item != null)		
		{
			List<PrizeShowItem> allValues = instance.prize_show_item;
			foreach (var item in allValues) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(sub, dest);
			}
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads scalars 1 and 2, nested messages 3 and 4, and repeated message 5 in whatever order the
	/// headers arrive. Unknown numbers go to extension data.
	/// </summary>
	private static C2SGetTurnTableScoreRewardResponse Read(C2SGetTurnTableScoreRewardResponse instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					int num2 = source.ReadInt32();
					instance.activity_id = num2;
					break;
				}
				case 2: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					int num2 = source.ReadInt32();
					instance.score = num2;
					break;
				}
				case 3: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					// The current profile is passed to the nested Read, so a second field-3 entry
					// in the same message merges into the existing object instead of starting
					// over. The returned object is assigned only when it is non-null.
					SubItemToken sub3 = ProtoReader.StartSubItem(source);
					PlayerProfile o = Read(instance.profile, source);
					ProtoReader.EndSubItem(sub3, source);
					
					PlayerProfile value3 = o;
					if(value3 != null) {
						instance.profile = value3;
					}
					break;
				}
				case 4: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					SubItemToken sub4 = ProtoReader.StartSubItem(source);
					ItemChangeInfo o2 = Read(instance.itemchange, source);
					ProtoReader.EndSubItem(sub4, source);
					
					ItemChangeInfo value4 = o2;
					if(value4 != null) {
						instance.itemchange = value4;
					}
					break;
				}
				case 5: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					// Each entry is read with a null instance, so every field-5 entry becomes a
					// separate new PrizeShowItem added to all. The do-while continues while the
					// next header is field 5 again. An entry that comes after some other field
					// re-enters this case on a later pass of the outer loop.
					List<PrizeShowItem> all = instance.prize_show_item;
					if(all == null)
						all = new List<PrizeShowItem>();
					
					int num2 = source.FieldNumber;
					do {
						SubItemToken sub5 = ProtoReader.StartSubItem(source);
						PrizeShowItem subvalue = Read((PrizeShowItem)null, source);
						ProtoReader.EndSubItem(sub5, source);
						all.Add(subvalue);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetTurnTableScoreRewardResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGetTurnTableScoreRewardResponse();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// Both ids are 64-bit values written as varints, and a zero id is left out. As a result, a
    /// zero id and an absent one read back the same.
    /// </summary>
    private static void Write(C2SGetWatchSeedRequest instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGetWatchSeedRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetWatchSeedRequest), instance.GetType());
        
		long num = instance.room_id;
		if(num != default(long)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		
		num = instance.player_id;
		if(num != default(long)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Each field is read with ReadInt64, matching the 64-bit varints written above. Using a 32-bit
	/// read here would not match values outside the int range.
	/// </summary>
	private static C2SGetWatchSeedRequest Read(C2SGetWatchSeedRequest instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			long num2;
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWatchSeedRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					num2 = source.ReadInt64();
					instance.room_id = num2;
					break;
				}
				case 2: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWatchSeedRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					num2 = source.ReadInt64();
					instance.player_id = num2;
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWatchSeedRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGetWatchSeedRequest();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// room_id is written as a varint when it is non-zero. battle_seed is written as a
    /// length-delimited sub-item in field 2, skipped when null.
    /// </summary>
    private static void Write(C2SGetWatchSeedResponse instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGetWatchSeedResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetWatchSeedResponse), instance.GetType());
        
		long num = instance.room_id;
		if(num != default(long)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}
		
		BattleSeedData value = instance.battle_seed;
		if(value != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken sub = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(sub, dest);
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	private static C2SGetWatchSeedResponse Read(C2SGetWatchSeedResponse instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWatchSeedResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					long num2 = source.ReadInt64();
					instance.room_id = num2;
					break;
				}
				case 2: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWatchSeedResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					SubItemToken sub2 = ProtoReader.StartSubItem(source);
					// Passing the existing battle_seed lets repeated field-2 entries merge into
					// one object. The field is replaced only by a non-null result.
					BattleSeedData o = Read(instance.battle_seed, source);
					ProtoReader.EndSubItem(sub2, source);
					
					BattleSeedData value2 = o;
					if(value2 != null) {
						instance.battle_seed = value2;
					}
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWatchSeedResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGetWatchSeedResponse();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// This message defines no fields of its own, so the output is only the extension data carried
    /// by the instance. When there is none, the message body is empty.
    /// </summary>
    private static void Write(C2SGetWingInfoRequest instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGetWingInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetWingInfoRequest), instance.GetType());
        
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// With no known field numbers, the switch has only a default case. Every header read here is
	/// kept as extension data, and an empty body returns a fresh object.
	/// </summary>
	private static C2SGetWingInfoRequest Read(C2SGetWingInfoRequest instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWingInfoRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGetWingInfoRequest();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// winglist is emitted as repeated field 1, one header and sub-item per element, in list order.
    /// A null list writes nothing.
    /// </summary>
    private static void Write(C2SGetWingInfoResponse instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGetWingInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetWingInfoResponse), instance.GetType());
        
		if(instance.winglist != null)		
		{
			List<WingInfo> allValues = instance.winglist;
			foreach (var item in allValues) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(sub, dest);
			}
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 1 entries are each decoded into a new WingInfo, consuming a run of consecutive field-1
	/// headers per pass through this case.
	/// </summary>
	private static C2SGetWingInfoResponse Read(C2SGetWingInfoResponse instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWingInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					List<WingInfo> all = instance.winglist;
					if(all == null)
						all = new List<WingInfo>();
					
					int num2 = source.FieldNumber;
					do {
						SubItemToken sub2 = ProtoReader.StartSubItem(source);
						WingInfo subvalue = Read((WingInfo)null, source);
						ProtoReader.EndSubItem(sub2, source);
						all.Add(subvalue);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGetWingInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGetWingInfoResponse();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// No fields are defined, so Write reduces to the type check plus any stored extension data.
    /// </summary>
    private static void Write(C2SGiftListRequest instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGiftListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGiftListRequest), instance.GetType());
        
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Reads nothing but unknown fields, which are kept on the instance. An empty input still
	/// returns a new object.
	/// </summary>
	private static C2SGiftListRequest Read(C2SGiftListRequest instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftListRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGiftListRequest();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// The repeated gift_infos entries are written first as field 1, then recv_times as field 2
    /// when it is non-zero. The reader accepts these fields in any order, so the order here only
    /// follows the field numbers.
    /// </summary>
    private static void Write(C2SGiftListResponse instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGiftListResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGiftListResponse), instance.GetType());
        
		if(instance.gift_infos != null)		
		{
			List<GiftInfo> allValues = instance.gift_infos;
			foreach (var item in allValues) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(sub, dest);
			}
		}
		
		int num = instance.recv_times;
		if(num != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 1 gathers GiftInfo entries from each run of consecutive headers. Field 2 overwrites
	/// recv_times every time it appears, so only the last value is kept.
	/// </summary>
	private static C2SGiftListResponse Read(C2SGiftListResponse instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					List<GiftInfo> all = instance.gift_infos;
					if(all == null)
						all = new List<GiftInfo>();
					
					int num2 = source.FieldNumber;
					do {
						SubItemToken sub2 = ProtoReader.StartSubItem(source);
						GiftInfo subvalue = Read((GiftInfo)null, source);
						ProtoReader.EndSubItem(sub2, source);
						all.Add(subvalue);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
				case 2: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					int num2 = source.ReadInt32();
					instance.recv_times = num2;
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftListResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGiftListResponse();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// The type check is the only guard, since the message has no fields to write beyond extension
    /// data.
    /// </summary>
    private static void Write(C2SGiftPackInfoRequest instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGiftPackInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGiftPackInfoRequest), instance.GetType());
        
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// All incoming headers fall to the default case and are stored as extension data.
	/// </summary>
	private static C2SGiftPackInfoRequest Read(C2SGiftPackInfoRequest instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftPackInfoRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGiftPackInfoRequest();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// Each GiftPackInfo in gift_list is written as its own length-delimited field-1 entry. A null
    /// list produces no output for this field.
    /// </summary>
    private static void Write(C2SGiftPackInfoResponse instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGiftPackInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGiftPackInfoResponse), instance.GetType());
        
		if(instance.gift_list != null)		
		{
			List<GiftPackInfo> allValues = instance.gift_list;
			foreach (var item in allValues) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(sub, dest);
			}
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Each field-1 entry is read as a separate sub-item with a null instance, so every entry is a
	/// distinct new object added to all.
	/// </summary>
	private static C2SGiftPackInfoResponse Read(C2SGiftPackInfoResponse instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftPackInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					List<GiftPackInfo> all = instance.gift_list;
					if(all == null)
						all = new List<GiftPackInfo>();
					
					// The field number is captured once, so TryReadFieldHeader keeps the loop
					// going only while the headers repeat field 1.
					int num2 = source.FieldNumber;
					do {
						SubItemToken sub2 = ProtoReader.StartSubItem(source);
						GiftPackInfo subvalue = Read((GiftPackInfo)null, source);
						ProtoReader.EndSubItem(sub2, source);
						all.Add(subvalue);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftPackInfoResponse();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGiftPackInfoResponse();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
    /// <summary>
    /// gift_id is written as varint field 1 only when it is non-zero, so a request with gift_id 0
    /// carries no field 1 at all.
    /// </summary>
    private static void Write(C2SGiftPackRewardRequest instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(C2SGiftPackRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SGiftPackRewardRequest), instance.GetType());
        
		int num = instance.gift_id;
		if(num != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Field 1 sets gift_id from a varint. When the field is absent, a newly created instance keeps
	/// its initial value, which matches how zero is left out by Write.
	/// </summary>
	private static C2SGiftPackRewardRequest Read(C2SGiftPackRewardRequest instance, ProtoReader source) {
		for(int field = source.ReadFieldHeader(); field > 0; field = source.ReadFieldHeader()) {
			switch(field) {
				case 1: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftPackRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					int num2 = source.ReadInt32();
					instance.gift_id = num2;
					break;
				}
				default: {
					if(object.ReferenceEquals(instance, null)) {
						instance = new C2SGiftPackRewardRequest();
						ProtoReader.NoteObject(instance, source);
					}
					
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		
		if(object.ReferenceEquals(instance, null)) {
			instance = new C2SGiftPackRewardRequest();
			ProtoReader.NoteObject(instance, source);
		}
		
		return instance;
	}
  
}
