#pragma warning disable 1591, 0612, 3021

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
  
  public sealed partial class SocketSerializer : pb::Meta.TypeModel {
    /// <summary>
    /// Decodes one MallStateItem from the current message or sub-item. An existing instance passed
    /// in receives the fields read; with null, a new object is made.
    /// </summary>
    private static global::protocol.MallStateItem Read(global::protocol.MallStateItem instance, pb::ProtoReader read) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
      // ends the loop.
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          // The instance is created only when the first field arrives. NoteObject registers it
          // with the reader before any field value is applied.
          if (instance == null) {
            global::protocol.MallStateItem created = new global::protocol.MallStateItem();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          // If field 1 appears more than once, the last value read wins.
          int intValue_mall_id = read.ReadInt32();
          instance.mall_id = intValue_mall_id;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MallStateItem created = new global::protocol.MallStateItem();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_is_on = read.ReadInt32();
          instance.is_on = intValue_is_on;
        } else {
          if (instance == null) {
            global::protocol.MallStateItem created = new global::protocol.MallStateItem();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          // Field numbers this reader does not know are kept on the instance as extension data
          // instead of being dropped. Write appends them again, which lets them survive a round
          // trip.
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      // A message with no fields still yields a new object, so this method never returns null.
      // Callers that read list elements with a null instance depend on that.
      if (instance == null) {
        global::protocol.MallStateItem newInstance = new global::protocol.MallStateItem();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes MapSelectPlayerInfo as fields 1 to 4, followed by any unknown fields kept from an
    /// earlier read.
    /// </summary>
    private static void Write(global::protocol.MapSelectPlayerInfo prototype, pb::ProtoWriter write) {
      // Only the exact type is accepted. A subclass could carry members this method never writes,
      // so it fails with an exception instead of being written partially.
      if (prototype.GetType() != typeof(global::protocol.MapSelectPlayerInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MapSelectPlayerInfo), prototype.GetType());
      // Zero values are skipped, and the reader then leaves the field at its default. That makes 0
      // and "never set" identical on the wire: a player_id of 0 and a camp of 0 produce no bytes
      // at all.
      if (prototype.player_id != 0L) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt64(prototype.player_id, write);
      }
      if (prototype.profile != null) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, write);
        // StartSubItem and EndSubItem wrap the nested write in a length prefix, as WireType.String
        // requires. Each token must go back to EndSubItem, innermost first.
        pb::SubItemToken token_profile = pb::ProtoWriter.StartSubItem(prototype.profile, write);
        Write(prototype.profile, write);
        pb::ProtoWriter.EndSubItem(token_profile, write);
      }
      if (prototype.camp != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, write);
        // camp is a plain varint, not zigzag. A negative value is sign-extended to 64 bits and
        // takes ten bytes, while 1 takes one.
        pb::ProtoWriter.WriteInt32(prototype.camp, write);
      }
      if (prototype.pos_index != 0) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.pos_index, write);
      }
      
      // Unknown fields captured by Read are written last, after the known ones. Their position
      // relative to the known fields is therefore not kept.
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    /// <summary>
    /// Decodes MapSelectPlayerInfo. Fields 1, 3 and 4 overwrite the stored value, and field 2 goes
    /// through the nested profile Read.
    /// </summary>
    private static global::protocol.MapSelectPlayerInfo Read(global::protocol.MapSelectPlayerInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          long intValue_player_id = read.ReadInt64();
          instance.player_id = intValue_player_id;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          // The current profile is handed to the nested Read, which can fill it in place instead
          // of starting from nothing.
          global::protocol.PlayerProfile prototype_profile = instance.profile;
          // StartSubItem reads the length prefix and limits the nested Read to those bytes.
          // EndSubItem must follow with the same token, or the reader stays positioned inside the
          // sub-message.
          pb::SubItemToken token_profile = pb::ProtoReader.StartSubItem(read);
          
          prototype_profile = Read(prototype_profile, read);

          pb::ProtoReader.EndSubItem(token_profile, read);
          global::protocol.PlayerProfile value = prototype_profile;
          // Only a non-null result replaces the stored profile, so a null return leaves the
          // previous value in place.
          if (value != null) {
            instance.profile = value;
          }
        } else if (num == 3) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_camp = read.ReadInt32();
          instance.camp = intValue_camp;
        } else if (num == 4) {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_pos_index = read.ReadInt32();
          instance.pos_index = intValue_pos_index;
        } else {
          if (instance == null) {
            global::protocol.MapSelectPlayerInfo created = new global::protocol.MapSelectPlayerInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MapSelectPlayerInfo newInstance = new global::protocol.MapSelectPlayerInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes MasterEquipInfo. A template_id or intensify_level of 0 is omitted and reads back as
    /// 0.
    /// </summary>
    private static void Write(global::protocol.MasterEquipInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterEquipInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterEquipInfo), prototype.GetType());
      if (prototype.template_id != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.template_id, write);
      }
      if (prototype.intensify_level != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.intensify_level, write);
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    private static global::protocol.MasterEquipInfo Read(global::protocol.MasterEquipInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterEquipInfo created = new global::protocol.MasterEquipInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_template_id = read.ReadInt32();
          instance.template_id = intValue_template_id;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MasterEquipInfo created = new global::protocol.MasterEquipInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_intensify_level = read.ReadInt32();
          instance.intensify_level = intValue_intensify_level;
        } else {
          if (instance == null) {
            global::protocol.MasterEquipInfo created = new global::protocol.MasterEquipInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterEquipInfo newInstance = new global::protocol.MasterEquipInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    private static void Write(global::protocol.MasterEquipsInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterEquipsInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterEquipsInfo), prototype.GetType());
      if (prototype.intensify_master_level != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.intensify_master_level, write);
      }
      // A null list writes nothing, and so does an empty one, so a reader cannot tell them apart.
      // Each element goes out as its own field-2 entry, not packed.
      if (null != prototype.equip_list) {
        scg::IList<global::protocol.MasterEquipInfo> collection = prototype.equip_list;
        foreach (global::protocol.MasterEquipInfo element in collection) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, write);
          pb::SubItemToken token_equip_list = pb::ProtoWriter.StartSubItem(element, write);
          Write(element, write);
          pb::ProtoWriter.EndSubItem(token_equip_list, write);
        }
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    private static global::protocol.MasterEquipsInfo Read(global::protocol.MasterEquipsInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterEquipsInfo created = new global::protocol.MasterEquipsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_intensify_master_level = read.ReadInt32();
          instance.intensify_master_level = intValue_intensify_master_level;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MasterEquipsInfo created = new global::protocol.MasterEquipsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          scg::IList<global::protocol.MasterEquipInfo> collection = instance.equip_list ?? new global::System.Collections.Generic.List<global::protocol.MasterEquipInfo>();
          // Field 2 is repeated, and each occurrence holds one length-prefixed MasterEquipInfo.
          // TryReadFieldHeader consumes the next header only when it is field 2 again, so
          // back-to-back entries are read in this loop. Entries separated by other fields come
          // round through the outer loop and land here again.
          do {
            scg::IList<global::protocol.MasterEquipInfo> list = collection;
            pb::SubItemToken token_equip_list = pb::ProtoReader.StartSubItem(read);
            // Each element is read into a fresh object. The element Read shown above never returns
            // null, so an empty sub-message adds a default MasterEquipInfo, not a null entry.
            global::protocol.MasterEquipInfo item = Read((global::protocol.MasterEquipInfo) null, read);
            pb::ProtoReader.EndSubItem(token_equip_list, read);
            list.Add(item);
          } while (read.TryReadFieldHeader(num));
        } else {
          if (instance == null) {
            global::protocol.MasterEquipsInfo created = new global::protocol.MasterEquipsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterEquipsInfo newInstance = new global::protocol.MasterEquipsInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes MasterEquipStarInfo as three optional varints. Any of pos, level or exp equal to 0
    /// is left out.
    /// </summary>
    private static void Write(global::protocol.MasterEquipStarInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterEquipStarInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterEquipStarInfo), prototype.GetType());
      if (prototype.pos != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.pos, write);
      }
      if (prototype.level != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.level, write);
      }
      if (prototype.exp != 0) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.exp, write);
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    private static global::protocol.MasterEquipStarInfo Read(global::protocol.MasterEquipStarInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_pos = read.ReadInt32();
          instance.pos = intValue_pos;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_level = read.ReadInt32();
          instance.level = intValue_level;
        } else if (num == 3) {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_exp = read.ReadInt32();
          instance.exp = intValue_exp;
        } else {
          if (instance == null) {
            global::protocol.MasterEquipStarInfo created = new global::protocol.MasterEquipStarInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterEquipStarInfo newInstance = new global::protocol.MasterEquipStarInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    private static void Write(global::protocol.MasterFightSoulInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterFightSoulInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterFightSoulInfo), prototype.GetType());
      if (prototype.guid != 0L) {
        // SignedVariant applies zigzag encoding, so small negative guids stay short: -1 is sent as
        // 1 and 1 as 2. The reader hints the same wire type for field 1, so change both or
        // neither.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.SignedVariant, write);
        pb::ProtoWriter.WriteInt64(prototype.guid, write);
      }
      if (prototype.template_id != 0) {
        // Field numbers here are 1, 10, 11 and 14, with gaps. They are the wire contract and must
        // match the reader's branches and the peer's schema, whatever order the members are
        // declared in.
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.template_id, write);
      }
      if (prototype.level != 0) {
        pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.level, write);
      }
      if (prototype.pos != 0) {
        pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.pos, write);
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    /// <summary>
    /// Decodes MasterFightSoulInfo. The branch numbers 1, 10, 11 and 14 must stay in step with the
    /// writer above; any other number falls into extension data.
    /// </summary>
    private static global::protocol.MasterFightSoulInfo Read(global::protocol.MasterFightSoulInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          // Field 1 was written zigzag-encoded (SignedVariant), so the reader must be told before
          // ReadInt64. Without the hint, a guid of -1, which goes on the wire as the varint 1,
          // would come back as 1.
          read.Hint(pb::WireType.SignedVariant);
          long intValue_guid = read.ReadInt64();
          instance.guid = intValue_guid;
        } else if (num == 10) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_template_id = read.ReadInt32();
          instance.template_id = intValue_template_id;
        } else if (num == 11) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_level = read.ReadInt32();
          instance.level = intValue_level;
        } else if (num == 14) {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_pos = read.ReadInt32();
          instance.pos = intValue_pos;
        } else {
          if (instance == null) {
            global::protocol.MasterFightSoulInfo created = new global::protocol.MasterFightSoulInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterFightSoulInfo newInstance = new global::protocol.MasterFightSoulInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Encodes MasterFightSoulsInfo. An enable_scheme_index of 0 is omitted, so it reads back as
    /// the default 0.
    /// </summary>
    private static void Write(global::protocol.MasterFightSoulsInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterFightSoulsInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterFightSoulsInfo), prototype.GetType());
      if (prototype.enable_scheme_index != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.enable_scheme_index, write);
      }
      // Each scheme is written as its own length-prefixed field-2 entry. A null list and an empty
      // list produce the same bytes, namely none.
      if (null != prototype.fight_soul_schemes) {
        scg::IList<global::protocol.FightSoulScheme> collection = prototype.fight_soul_schemes;
        foreach (global::protocol.FightSoulScheme element in collection) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, write);
          pb::SubItemToken token_fight_soul_schemes = pb::ProtoWriter.StartSubItem(element, write);
          Write(element, write);
          pb::ProtoWriter.EndSubItem(token_fight_soul_schemes, write);
        }
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    private static global::protocol.MasterFightSoulsInfo Read(global::protocol.MasterFightSoulsInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterFightSoulsInfo created = new global::protocol.MasterFightSoulsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_enable_scheme_index = read.ReadInt32();
          instance.enable_scheme_index = intValue_enable_scheme_index;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MasterFightSoulsInfo created = new global::protocol.MasterFightSoulsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          scg::IList<global::protocol.FightSoulScheme> collection = instance.fight_soul_schemes ?? new global::System.Collections.Generic.List<global::protocol.FightSoulScheme>();
          // Same repeated-field loop as equip_list: consecutive field-2 entries are consumed here,
          // one FightSoulScheme per length-prefixed sub-message.
          do {
            scg::IList<global::protocol.FightSoulScheme> list = collection;
            pb::SubItemToken token_fight_soul_schemes = pb::ProtoReader.StartSubItem(read);
            global::protocol.FightSoulScheme item = Read((global::protocol.FightSoulScheme) null, read);
            pb::ProtoReader.EndSubItem(token_fight_soul_schemes, read);
            list.Add(item);
          } while (read.TryReadFieldHeader(num));
        } else {
          if (instance == null) {
            global::protocol.MasterFightSoulsInfo created = new global::protocol.MasterFightSoulsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterFightSoulsInfo newInstance = new global::protocol.MasterFightSoulsInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    private static void Write(global::protocol.MasterHalidomInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterHalidomInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterHalidomInfo), prototype.GetType());
      if (prototype.template_id != 0) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.template_id, write);
      }
      if (prototype.star != 0) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, write);
        pb::ProtoWriter.WriteInt32(prototype.star, write);
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    private static global::protocol.MasterHalidomInfo Read(global::protocol.MasterHalidomInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterHalidomInfo created = new global::protocol.MasterHalidomInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_template_id = read.ReadInt32();
          instance.template_id = intValue_template_id;
        } else if (num == 2) {
          if (instance == null) {
            global::protocol.MasterHalidomInfo created = new global::protocol.MasterHalidomInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          int intValue_star = read.ReadInt32();
          instance.star = intValue_star;
        } else {
          if (instance == null) {
            global::protocol.MasterHalidomInfo created = new global::protocol.MasterHalidomInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterHalidomInfo newInstance = new global::protocol.MasterHalidomInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    private static void Write(global::protocol.MasterHalidomsInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterHalidomsInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterHalidomsInfo), prototype.GetType());
      // Each halidom is written as a separate field-1 entry. A null list and an empty list both
      // write nothing.
      if (null != prototype.halidom_list) {
        scg::IList<global::protocol.MasterHalidomInfo> collection = prototype.halidom_list;
        foreach (global::protocol.MasterHalidomInfo element in collection) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, write);
          pb::SubItemToken token_halidom_list = pb::ProtoWriter.StartSubItem(element, write);
          Write(element, write);
          pb::ProtoWriter.EndSubItem(token_halidom_list, write);
        }
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
    
    private static global::protocol.MasterHalidomsInfo Read(global::protocol.MasterHalidomsInfo instance, pb::ProtoReader read) {
      int num;
      while ((num = read.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (instance == null) {
            global::protocol.MasterHalidomsInfo created = new global::protocol.MasterHalidomsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          scg::IList<global::protocol.MasterHalidomInfo> collection = instance.halidom_list ?? new global::System.Collections.Generic.List<global::protocol.MasterHalidomInfo>();
          // Field 1 is repeated. Consecutive occurrences are consumed by TryReadFieldHeader, and
          // later ones separated by other fields re-enter through the outer loop.
          do {
            scg::IList<global::protocol.MasterHalidomInfo> list = collection;
            pb::SubItemToken token_halidom_list = pb::ProtoReader.StartSubItem(read);
            // Each halidom is read into a fresh object. An empty sub-message still yields a
            // default MasterHalidomInfo, because that Read never returns null.
            global::protocol.MasterHalidomInfo item = Read((global::protocol.MasterHalidomInfo) null, read);
            pb::ProtoReader.EndSubItem(token_halidom_list, read);
            list.Add(item);
          } while (read.TryReadFieldHeader(num));
        } else {
          if (instance == null) {
            global::protocol.MasterHalidomsInfo created = new global::protocol.MasterHalidomsInfo();
            pb::ProtoReader.NoteObject(created, read);
            instance = created;
          }
          read.AppendExtensionData(instance);
          continue;
        }
      }
      
      if (instance == null) {
        global::protocol.MasterHalidomsInfo newInstance = new global::protocol.MasterHalidomsInfo();
        pb::ProtoReader.NoteObject(newInstance, read);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// MasterIconInfo holds eight nested messages on fields 1 to 8. Each is written only when
    /// non-null, so a null member produces no bytes.
    /// </summary>
    private static void Write(global::protocol.MasterIconInfo prototype, pb::ProtoWriter write) {
      if (prototype.GetType() != typeof(global::protocol.MasterIconInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterIconInfo), prototype.GetType());
      if (prototype.buddy_info != null) {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, write);
        pb::SubItemToken token_buddy_info = pb::ProtoWriter.StartSubItem(prototype.buddy_info, write);
        Write(prototype.buddy_info, write);
        pb::ProtoWriter.EndSubItem(token_buddy_info, write);
      }
      if (prototype.assist_info != null) {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, write);
        pb::SubItemToken token_assist_info = pb::ProtoWriter.StartSubItem(prototype.assist_info, write);
        Write(prototype.assist_info, write);
        pb::ProtoWriter.EndSubItem(token_assist_info, write);
      }
      if (prototype.equip_info != null) {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, write);
        pb::SubItemToken token_equip_info = pb::ProtoWriter.StartSubItem(prototype.equip_info, write);
        Write(prototype.equip_info, write);
        pb::ProtoWriter.EndSubItem(token_equip_info, write);
      }
      if (prototype.halidom_info != null) {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, write);
        pb::SubItemToken token_halidom_info = pb::ProtoWriter.StartSubItem(prototype.halidom_info, write);
        Write(prototype.halidom_info, write);
        pb::ProtoWriter.EndSubItem(token_halidom_info, write);
      }
      if (prototype.stone_info != null) {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, write);
        pb::SubItemToken token_stone_info = pb::ProtoWriter.StartSubItem(prototype.stone_info, write);
        Write(prototype.stone_info, write);
        pb::ProtoWriter.EndSubItem(token_stone_info, write);
      }
      // Like every member here, wuxinglu_info keeps its name and field number 6 as they stand on
      // the wire.
      if (prototype.wuxinglu_info != null) {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, write);
        pb::SubItemToken token_wuxinglu_info = pb::ProtoWriter.StartSubItem(prototype.wuxinglu_info, write);
        Write(prototype.wuxinglu_info, write);
        pb::ProtoWriter.EndSubItem(token_wuxinglu_info, write);
      }
      if (prototype.fight_soul_info != null) {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, write);
        pb::SubItemToken token_fight_soul_info = pb::ProtoWriter.StartSubItem(prototype.fight_soul_info, write);
        Write(prototype.fight_soul_info, write);
        pb::ProtoWriter.EndSubItem(token_fight_soul_info, write);
      }
      if (prototype.collect_buddy_info != null) {
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, write);
        pb::SubItemToken token_collect_buddy_info = pb::ProtoWriter.StartSubItem(prototype.collect_buddy_info, write);
        Write(prototype.collect_buddy_info, write);
        pb::ProtoWriter.EndSubItem(token_collect_buddy_info, write);
      }
      
      pb::ProtoWriter.AppendExtensionData(prototype, write);
    }
  }
