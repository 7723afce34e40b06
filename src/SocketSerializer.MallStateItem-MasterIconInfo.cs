/*
 * Serializes a set of protocol message types to and from the protobuf wire format through static
 * Read and Write overload pairs on a protobuf-net TypeModel. Each Write sends the non-default
 * scalar fields in ascending field-number order, wraps nested messages in length-delimited
 * sub-items, gives each repeated element its own header, and then adds back the unknown fields
 * kept on the instance. Each Read walks field headers until the reader reports none left. It
 * creates the target object when the first field arrives, copies recognised fields, and stores
 * unrecognised ones as extension data. Overloads call one another by the static type of the
 * argument, so writing a MasterIconInfo fans out into the Write overloads of its sub-messages.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
  
  public sealed partial class SocketSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Decodes one MallStateItem from the current message or sub-item. Passing a non-null instance
    /// merges the incoming fields into it, while passing null makes the method create and return a
    /// fresh object. Fields absent from the stream keep whatever value the instance already had.
    /// </summary>
    private static global::protocol.MallStateItem Read(global::protocol.MallStateItem instance, pb::ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item boundary is reached, so
      // this loop stops at the end of a nested message and never runs into the parent's fields.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          // The object is created only when a field actually arrives, and it is registered with
          // the reader through NoteObject at that moment. Every branch repeats this guard because
          // any field number may come first on the wire.
          if (instance == null) {
            global::protocol.MallStateItem created = new global::protocol.MallStateItem();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          // is_on is carried as a plain int32 rather than a bool, so any integer the sender puts
          // here is stored unchanged. The reader does not narrow it to 0 or 1.
          int intValue_mall_id = reader.ReadInt32();
          instance.mall_id = intValue_mall_id;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MallStateItem created = new global::protocol.MallStateItem();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_is_on = reader.ReadInt32();
          instance.is_on = intValue_is_on;
        } else {
          // Field numbers this overload does not know still need a target object, because the raw
          // bytes are kept on the instance for Write to send out again.
          if (instance == null) {
            global::protocol.MallStateItem created = new global::protocol.MallStateItem();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          // The unknown field's bytes are stored on the instance rather than skipped, which lets a
          // read-then-write round trip keep fields this model has no member for.
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      // A message with no fields at all, such as a zero-length sub-item, still yields a registered
      // default object instead of null. Callers can therefore rely on a non-null result.
      if (instance == null) {
        global::protocol.MallStateItem newInstance = new global::protocol.MallStateItem();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MapSelectPlayerInfo: three scalar fields and one nested profile. Fields 1, 3 and 4
    /// are omitted when zero, so a reader leaves its defaults in place for them.
    /// </summary>
    private static void Write(global::protocol.MapSelectPlayerInfo instance, pb::ProtoWriter writer) {
      // Only the exact type can be written, because this method knows the fields of
      // MapSelectPlayerInfo alone and a derived instance's extra members would be silently lost.
      // Passing any subclass therefore throws.
      if (instance.GetType() != typeof(global::protocol.MapSelectPlayerInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MapSelectPlayerInfo), instance.GetType());
      // Zero is the wire default, so player_id 0 produces no bytes, and the receiver cannot tell
      // "sent as 0" from "not sent".
      if (instance.player_id != 0L) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt64(instance.player_id, writer);
      }
      if (instance.profile != null) {
        // Header for field 2 with the length-delimited wire type is (2 << 3) | 2 = 18. The nested
        // profile's bytes follow behind a length prefix.
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
        // StartSubItem opens the length-prefixed region and returns a token. The matching
        // EndSubItem must receive that same token after the nested Write, in that order, or the
        // length prefix will not match the bytes written.
        pb::SubItemToken token_profile = pb::ProtoWriter.StartSubItem(instance.profile, writer);
        Write(instance.profile, writer);
        pb::ProtoWriter.EndSubItem(token_profile, writer);
      }
      if (instance.camp != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
        // camp is a plain Variant int32, so a negative value such as -1 is sign-extended to 64
        // bits and costs ten bytes on the wire.
        pb::ProtoWriter.WriteInt32(instance.camp, writer);
      }
      if (instance.pos_index != 0) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.pos_index, writer);
      }
      
      // Unknown fields captured by Read are sent out after all known fields.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MapSelectPlayerInfo with the same create-on-first-field and extension-data pattern
    /// used by every Read here. Field 2 is the one nested message and takes the merge path below.
    /// </summary>
    private static global::protocol.MapSelectPlayerInfo Read(global::protocol.MapSelectPlayerInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          long intValue_player_id = reader.ReadInt64();
          instance.player_id = intValue_player_id;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          // The existing profile is passed in as the starting object, so a second field-2
          // occurrence in the same message merges into the profile already read instead of
          // replacing it.
          global::protocol.PlayerProfile prototype_profile = instance.profile;
          // The start token bounds the nested Read to this sub-item's length. It must be closed by
          // EndSubItem before the outer loop reads its next header.
          pb::SubItemToken token_profile = pb::ProtoReader.StartSubItem(reader);
          
          prototype_profile = Read(prototype_profile, reader);

          pb::ProtoReader.EndSubItem(token_profile, reader);
          global::protocol.PlayerProfile value = prototype_profile;
          // The profile is assigned only when the nested Read produced an object, so a null result
          // leaves any existing profile untouched.
          if (value != null) {
            instance.profile = value;
          }
        } else if (fieldNumber == 3) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_camp = reader.ReadInt32();
          instance.camp = intValue_camp;
        } else if (fieldNumber == 4) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_pos_index = reader.ReadInt32();
          instance.pos_index = intValue_pos_index;
        } else {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MapSelectPlayerInfo newInstance = new global::protocol.MapSelectPlayerInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterEquipInfo as two Variant int32 fields. If both are zero and the instance
    /// holds no extension data, the message body is empty.
    /// </summary>
    private static void Write(global::protocol.MasterEquipInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterEquipInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterEquipInfo), instance.GetType());
      if (instance.template_id != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.template_id, writer);
      }
      if (instance.intensify_level != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.intensify_level, writer);
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MasterEquipInfo. Because MasterEquipsInfo passes null for each list element, this
    /// method is where every element object gets created.
    /// </summary>
    private static global::protocol.MasterEquipInfo Read(global::protocol.MasterEquipInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterEquipInfo created = new global::protocol.MasterEquipInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_template_id = reader.ReadInt32();
          instance.template_id = intValue_template_id;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MasterEquipInfo created = new global::protocol.MasterEquipInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_intensify_level = reader.ReadInt32();
          instance.intensify_level = intValue_intensify_level;
        } else {
          if (instance == null) {
            global::protocol.MasterEquipInfo created = new global::protocol.MasterEquipInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterEquipInfo newInstance = new global::protocol.MasterEquipInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterEquipsInfo, whose equip_list is a repeated nested field. A null list and an
    /// empty list both write nothing for field 2, so the two cases look the same on the wire.
    /// </summary>
    private static void Write(global::protocol.MasterEquipsInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterEquipsInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterEquipsInfo), instance.GetType());
      if (instance.intensify_master_level != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.intensify_master_level, writer);
      }
      if (null != instance.equip_list) {
        scg::IList<global::protocol.MasterEquipInfo> collection = instance.equip_list;
        foreach (global::protocol.MasterEquipInfo element in collection) {
          // Repeated messages are not packed: every element gets its own field-2 header and its
          // own length prefix. A list of three equips therefore emits three separate headers.
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
          pb::SubItemToken token_equip_list = pb::ProtoWriter.StartSubItem(element, writer);
          // This call resolves by static type to the MasterEquipInfo overload, and that overload
          // rejects an element whose runtime type is a subclass.
          Write(element, writer);
          pb::ProtoWriter.EndSubItem(token_equip_list, writer);
        }
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MasterEquipsInfo, adding each field-2 sub-item to the equip list in the order it
    /// appears in the stream.
    /// </summary>
    private static global::protocol.MasterEquipsInfo Read(global::protocol.MasterEquipsInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterEquipsInfo created = new global::protocol.MasterEquipsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_intensify_master_level = reader.ReadInt32();
          instance.intensify_master_level = intValue_intensify_master_level;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MasterEquipsInfo created = new global::protocol.MasterEquipsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          // New elements are appended to the list the instance already holds, so reading into a
          // populated instance extends equip_list rather than clearing it.
          scg::IList<global::protocol.MasterEquipInfo> collection = instance.equip_list ?? new global::System.Collections.Generic.List<global::protocol.MasterEquipInfo>();
          // Each pass reads one length-delimited element, and TryReadFieldHeader consumes the next
          // header only if it carries this same field number. A run such as 2,2,2,1 therefore
          // reads three elements here and leaves field 1 for the outer loop.
          do {
            scg::IList<global::protocol.MasterEquipInfo> list = collection;
            pb::SubItemToken token_equip_list = pb::ProtoReader.StartSubItem(reader);
            // Null is passed so that each element starts as a fresh object rather than merging
            // into a previous one.
            global::protocol.MasterEquipInfo item = Read((global::protocol.MasterEquipInfo) null, reader);
            pb::ProtoReader.EndSubItem(token_equip_list, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          if (instance == null) {
            global::protocol.MasterEquipsInfo created = new global::protocol.MasterEquipsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterEquipsInfo newInstance = new global::protocol.MasterEquipsInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterEquipStarInfo as three Variant int32 fields, 1 to 3, each omitted when zero.
    /// A star entry with pos 0, level 0 and exp 0 therefore sends an empty body.
    /// </summary>
    private static void Write(global::protocol.MasterEquipStarInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterEquipStarInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterEquipStarInfo), instance.GetType());
      if (instance.pos != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.pos, writer);
      }
      if (instance.level != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.level, writer);
      }
      if (instance.exp != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.exp, writer);
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MasterEquipStarInfo. Any field number other than 1, 2 or 3 is kept as extension
    /// data, not dropped.
    /// </summary>
    private static global::protocol.MasterEquipStarInfo Read(global::protocol.MasterEquipStarInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_pos = reader.ReadInt32();
          instance.pos = intValue_pos;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_level = reader.ReadInt32();
          instance.level = intValue_level;
        } else if (fieldNumber == 3) {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_exp = reader.ReadInt32();
          instance.exp = intValue_exp;
        } else {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterEquipStarInfo newInstance = new global::protocol.MasterEquipStarInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterFightSoulInfo. Its fields are numbered 1, 10, 11 and 14, and since these
    /// numbers define the wire layout, a reader must use exactly the same ones.
    /// </summary>
    private static void Write(global::protocol.MasterFightSoulInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterFightSoulInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterFightSoulInfo), instance.GetType());
      if (instance.guid != 0L) {
        // guid uses zigzag (SignedVariant) encoding, which maps -1 to 1, 1 to 2 and -2 to 3. Small
        // negative ids therefore stay short instead of taking ten bytes as plain varints would.
        // The Read side must hint the same encoding.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, writer);
        pb::ProtoWriter.WriteInt64(instance.guid, writer);
      }
      if (instance.template_id != 0) {
        // The header for field 10 as a Variant is (10 << 3) | 0 = 80. For field 14 it is 112,
        // which still fits in one byte.
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.template_id, writer);
      }
      if (instance.level != 0) {
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.level, writer);
      }
      if (instance.pos != 0) {
        pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.pos, writer);
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MasterFightSoulInfo. Field numbers 2 to 9, 12 and 13 are not handled here and go
    /// to extension data.
    /// </summary>
    private static global::protocol.MasterFightSoulInfo Read(global::protocol.MasterFightSoulInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          // The hint has to come before ReadInt64 so the varint is decoded as zigzag. Without it,
          // a guid written as -1 (wire value 1) would read back as -1's encoding misread, giving
          // the wrong number.
          reader.Hint(pb::WireType.SignedVariant);
          long intValue_guid = reader.ReadInt64();
          instance.guid = intValue_guid;
        } else if (fieldNumber == 10) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_template_id = reader.ReadInt32();
          instance.template_id = intValue_template_id;
        } else if (fieldNumber == 11) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_level = reader.ReadInt32();
          instance.level = intValue_level;
        } else if (fieldNumber == 14) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_pos = reader.ReadInt32();
          instance.pos = intValue_pos;
        } else {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterFightSoulInfo newInstance = new global::protocol.MasterFightSoulInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterFightSoulsInfo: the active scheme index plus a repeated list of
    /// FightSoulScheme sub-messages, each with its own field-2 header.
    /// </summary>
    private static void Write(global::protocol.MasterFightSoulsInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterFightSoulsInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterFightSoulsInfo), instance.GetType());
      // An enable_scheme_index of 0 is not written, and the reader falls back to the instance's
      // default, so index 0 can never be sent explicitly.
      if (instance.enable_scheme_index != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.enable_scheme_index, writer);
      }
      if (null != instance.fight_soul_schemes) {
        scg::IList<global::protocol.FightSoulScheme> collection = instance.fight_soul_schemes;
        foreach (global::protocol.FightSoulScheme element in collection) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
          pb::SubItemToken token_fight_soul_schemes = pb::ProtoWriter.StartSubItem(element, writer);
          Write(element, writer);
          pb::ProtoWriter.EndSubItem(token_fight_soul_schemes, writer);
        }
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MasterFightSoulsInfo, collecting field-2 sub-items into fight_soul_schemes in
    /// stream order.
    /// </summary>
    private static global::protocol.MasterFightSoulsInfo Read(global::protocol.MasterFightSoulsInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterFightSoulsInfo created = new global::protocol.MasterFightSoulsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_enable_scheme_index = reader.ReadInt32();
          instance.enable_scheme_index = intValue_enable_scheme_index;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MasterFightSoulsInfo created = new global::protocol.MasterFightSoulsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          // Schemes are added to the instance's existing list when it has one, following the same
          // append rule as equip_list.
          scg::IList<global::protocol.FightSoulScheme> collection = instance.fight_soul_schemes ?? new global::System.Collections.Generic.List<global::protocol.FightSoulScheme>();
          do {
            scg::IList<global::protocol.FightSoulScheme> list = collection;
            pb::SubItemToken token_fight_soul_schemes = pb::ProtoReader.StartSubItem(reader);
            // Each scheme is read from null into a fresh object, bounded by its own sub-item
            // token.
            global::protocol.FightSoulScheme item = Read((global::protocol.FightSoulScheme) null, reader);
            pb::ProtoReader.EndSubItem(token_fight_soul_schemes, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          if (instance == null) {
            global::protocol.MasterFightSoulsInfo created = new global::protocol.MasterFightSoulsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterFightSoulsInfo newInstance = new global::protocol.MasterFightSoulsInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterHalidomInfo as template_id and star, both Variant int32 fields and both
    /// omitted when zero.
    /// </summary>
    private static void Write(global::protocol.MasterHalidomInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterHalidomInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterHalidomInfo), instance.GetType());
      if (instance.template_id != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.template_id, writer);
      }
      if (instance.star != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
        pb::ProtoWriter.WriteInt32(instance.star, writer);
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    private static global::protocol.MasterHalidomInfo Read(global::protocol.MasterHalidomInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterHalidomInfo created = new global::protocol.MasterHalidomInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_template_id = reader.ReadInt32();
          instance.template_id = intValue_template_id;
        } else if (fieldNumber == 2) {
          if (instance == null) {
            global::protocol.MasterHalidomInfo created = new global::protocol.MasterHalidomInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          int intValue_star = reader.ReadInt32();
          instance.star = intValue_star;
        } else {
          if (instance == null) {
            global::protocol.MasterHalidomInfo created = new global::protocol.MasterHalidomInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterHalidomInfo newInstance = new global::protocol.MasterHalidomInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterHalidomsInfo, whose only known field is the repeated halidom_list. With no
    /// elements and no extension data it writes zero bytes, which Read turns back into an empty
    /// default object.
    /// </summary>
    private static void Write(global::protocol.MasterHalidomsInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterHalidomsInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterHalidomsInfo), instance.GetType());
      if (null != instance.halidom_list) {
        scg::IList<global::protocol.MasterHalidomInfo> collection = instance.halidom_list;
        foreach (global::protocol.MasterHalidomInfo element in collection) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
          pb::SubItemToken token_halidom_list = pb::ProtoWriter.StartSubItem(element, writer);
          Write(element, writer);
          pb::ProtoWriter.EndSubItem(token_halidom_list, writer);
        }
      }
      
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Decodes a MasterHalidomsInfo. Because the list is field 1, the do/while loop handles a run
    /// of consecutive field-1 headers, and any other number is stored as extension data.
    /// </summary>
    private static global::protocol.MasterHalidomsInfo Read(global::protocol.MasterHalidomsInfo instance, pb::ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if (instance == null) {
            global::protocol.MasterHalidomsInfo created = new global::protocol.MasterHalidomsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          scg::IList<global::protocol.MasterHalidomInfo> collection = instance.halidom_list ?? new global::System.Collections.Generic.List<global::protocol.MasterHalidomInfo>();
          do {
            scg::IList<global::protocol.MasterHalidomInfo> list = collection;
            pb::SubItemToken token_halidom_list = pb::ProtoReader.StartSubItem(reader);
            // Element objects come from the MasterHalidomInfo Read overload, starting from null
            // each time.
            global::protocol.MasterHalidomInfo item = Read((global::protocol.MasterHalidomInfo) null, reader);
            pb::ProtoReader.EndSubItem(token_halidom_list, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          if (instance == null) {
            global::protocol.MasterHalidomsInfo created = new global::protocol.MasterHalidomsInfo();
            pb::ProtoReader.NoteObject(created, reader);
            instance = created;
          }
          reader.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterHalidomsInfo newInstance = new global::protocol.MasterHalidomsInfo();
        pb::ProtoReader.NoteObject(newInstance, reader);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes a MasterIconInfo as up to eight optional nested messages, fields 1 to 8, in that
    /// order. A null member writes nothing at all, not even a header, and every present member is
    /// framed by its own StartSubItem/EndSubItem pair.
    /// </summary>
    private static void Write(global::protocol.MasterIconInfo instance, pb::ProtoWriter writer) {
      if (instance.GetType() != typeof(global::protocol.MasterIconInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterIconInfo), instance.GetType());
      if (instance.buddy_info != null) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
        pb::SubItemToken token_buddy_info = pb::ProtoWriter.StartSubItem(instance.buddy_info, writer);
        // Like the other nested writes below, this picks the Write overload for the member's
        // declared type, and that overload throws if the runtime type is a subclass.
        Write(instance.buddy_info, writer);
        pb::ProtoWriter.EndSubItem(token_buddy_info, writer);
      }
      if (instance.assist_info != null) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
        pb::SubItemToken token_assist_info = pb::ProtoWriter.StartSubItem(instance.assist_info, writer);
        Write(instance.assist_info, writer);
        pb::ProtoWriter.EndSubItem(token_assist_info, writer);
      }
      if (instance.equip_info != null) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
        pb::SubItemToken token_equip_info = pb::ProtoWriter.StartSubItem(instance.equip_info, writer);
        // equip_info goes through the MasterEquipsInfo Write, so its list elements end up nested
        // two sub-items deep inside this message.
        Write(instance.equip_info, writer);
        pb::ProtoWriter.EndSubItem(token_equip_info, writer);
      }
      if (instance.halidom_info != null) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
        pb::SubItemToken token_halidom_info = pb::ProtoWriter.StartSubItem(instance.halidom_info, writer);
        // halidom_info is handled by the MasterHalidomsInfo overload, which may write an empty
        // body. An empty but non-null halidom_info still emits a header and a zero length.
        Write(instance.halidom_info, writer);
        pb::ProtoWriter.EndSubItem(token_halidom_info, writer);
      }
      if (instance.stone_info != null) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, writer);
        pb::SubItemToken token_stone_info = pb::ProtoWriter.StartSubItem(instance.stone_info, writer);
        Write(instance.stone_info, writer);
        pb::ProtoWriter.EndSubItem(token_stone_info, writer);
      }
      if (instance.wuxinglu_info != null) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
        pb::SubItemToken token_wuxinglu_info = pb::ProtoWriter.StartSubItem(instance.wuxinglu_info, writer);
        Write(instance.wuxinglu_info, writer);
        pb::ProtoWriter.EndSubItem(token_wuxinglu_info, writer);
      }
      if (instance.fight_soul_info != null) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, writer);
        pb::SubItemToken token_fight_soul_info = pb::ProtoWriter.StartSubItem(instance.fight_soul_info, writer);
        // fight_soul_info is handled by the MasterFightSoulsInfo overload, which in turn writes
        // each scheme as its own nested sub-item.
        Write(instance.fight_soul_info, writer);
        pb::ProtoWriter.EndSubItem(token_fight_soul_info, writer);
      }
      if (instance.collect_buddy_info != null) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, writer);
        pb::SubItemToken token_collect_buddy_info = pb::ProtoWriter.StartSubItem(instance.collect_buddy_info, writer);
        Write(instance.collect_buddy_info, writer);
        pb::ProtoWriter.EndSubItem(token_collect_buddy_info, writer);
      }
      
      // Extension data goes out after field 8, so unknown fields read into a MasterIconInfo
      // survive being written again.
      pb::ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
