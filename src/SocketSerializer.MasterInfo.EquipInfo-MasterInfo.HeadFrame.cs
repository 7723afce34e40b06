/*
 * Encodes and decodes, as protobuf, the equipment, fight soul, guild, halidom and head frame
 * messages nested under MasterInfo, as one part of the SocketSerializer type model. Each Write
 * overload checks the object's exact type. It then emits scalar fields only when they are
 * non-default and wraps every nested message or list element in a length-delimited sub-item by
 * calling the matching overload. It ends with any stored extension data. Each Read overload loops
 * over field headers until the current sub-item or stream ends, creates its object lazily and
 * registers it with the reader, and recurses into the matching Read for nested messages. Overloads
 * are picked by parameter type, so these methods call the PropInfo, Equip and StoneInfo overloads
 * of the same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using protocol;

public sealed partial class SocketSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes an EquipInfo at the writer's current position. As the nested calls below show, a
  /// parent writes the field header and starts a sub-item before calling an overload like this,
  /// then ends the sub-item afterwards so the length of the body can be emitted.
  /// </summary>
  private static void Write(protocol.MasterInfo.EquipInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact EquipInfo type is accepted, because this method writes only EquipInfo's own
    // fields; any derived instance makes ThrowUnexpectedSubtype throw before anything is written.
    if(obj.GetType() != typeof(global::protocol.MasterInfo.EquipInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.EquipInfo), obj.GetType());
    // A null list and an empty list both write nothing. Each element becomes its own field-1 entry
    // (unpacked repeated), so a three-item list emits three 0x0A tags ((1<<3)|2), each followed by
    // a length and one Equip body.
    if(obj.equip_list != null)
      for(int i = 0; i < obj.equip_list.Count; i++)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Equip so the writer can emit its byte
        // length; they must pair around the nested Write, with nothing for another field written
        // in between.
        ProtoBuf.SubItemToken writerToken_0 = ProtoBuf.ProtoWriter.StartSubItem(obj.equip_list[i], writer); 
        Write(obj.equip_list[i], writer);
        ProtoBuf.ProtoWriter.EndSubItem(writerToken_0, writer);
      }
#pragma warning disable 612, 618
    // Zero is the protobuf default and is skipped, so a receiver that never sees field 2 keeps
    // whatever intensify_master_level its target object already held.
    if(obj.intensify_master_level != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 uses plain varint encoding, so a value of 5 takes one byte while a negative
      // value such as -1 takes ten.
      ProtoBuf.ProtoWriter.WriteInt32(obj.intensify_master_level, writer);
    }
#pragma warning restore 612, 618
#pragma warning disable 612, 618
    // Same zero-skipping rule under field 3, whose header byte is (3<<3)|0 = 0x18.
    if(obj.fight != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.fight, writer);
    }
#pragma warning restore 612, 618
    // Field 4 has header (4<<3)|2 = 0x22. A null equip_prop_info is left out entirely, while a
    // non-null one always writes the header, even when its own body is empty.
    if(obj.equip_prop_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_1 = ProtoBuf.ProtoWriter.StartSubItem(obj.equip_prop_info, writer); 
      Write(obj.equip_prop_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_1, writer);
    }
    // Field 5 carries the second PropInfo. The two PropInfo fields are told apart only by field
    // number, so swapping 4 and 5 here or in Read would exchange their contents on the other side.
    if(obj.intensify_master_prop_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_2 = ProtoBuf.ProtoWriter.StartSubItem(obj.intensify_master_prop_info, writer); 
      Write(obj.intensify_master_prop_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_2, writer);
    }
    // Unknown fields captured by an earlier Read are written back last, so fields this model does
    // not know survive a decode and re-encode.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes EquipInfo fields until ReadFieldHeader returns zero, which marks the end of the
  /// enclosing sub-item or stream. obj may be null, in which case a new instance is created, or an
  /// existing instance whose fields are merged over.
  /// </summary>
  private static global::protocol.MasterInfo.EquipInfo Read(global::protocol.MasterInfo.EquipInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // Fields may arrive in any order and may repeat. A repeated scalar field simply overwrites the
    // previous one, so the last value on the wire wins.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // The object is created only when a field is actually seen, and NoteObject is called
          // right away so the reader has the instance registered before any nested Read runs.
          if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          // When equip_list is already set, decoded elements are added to it rather than replacing
          // its contents.
          System.Collections.Generic.List<global::protocol.MasterInfo.Equip> readerList_0 = obj.equip_list;
          if(readerList_0 == null) readerList_0 = new System.Collections.Generic.List<global::protocol.MasterInfo.Equip>();
          // The current field number is saved so the do-while can keep consuming consecutive
          // field-1 entries in one pass. TryReadFieldHeader advances only when the next header
          // matches; otherwise it leaves that header for the outer while loop.
          int readerTag_0 = reader.FieldNumber;
          do { 
          ProtoBuf.SubItemToken readerToken_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each element is read into a fresh Equip (default passes null), so no element's data
          // merges into an earlier element.
          readerList_0.Add(Read(default(global::protocol.MasterInfo.Equip), reader));
          ProtoBuf.ProtoReader.EndSubItem(readerToken_0, reader); }
          while (reader.TryReadFieldHeader(readerTag_0));
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_0;
          inttemp_0 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.intensify_master_level = inttemp_0;
#pragma warning restore 612, 618
          break;
        case 3:
          if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_1;
          inttemp_1 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.fight = inttemp_1;
#pragma warning restore 612, 618
          break;
        case 4:
          if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          // The existing PropInfo is passed in, so a second field-4 occurrence merges into it, as
          // protobuf requires for repeated embedded messages, instead of discarding the earlier
          // fields.
          global::protocol.MasterInfo.PropInfo readerobj_0 = obj.equip_prop_info;
          ProtoBuf.SubItemToken readerToken_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::protocol.MasterInfo.PropInfo readertemp_0 = Read(readerobj_0, reader);
          // EndSubItem must follow the nested Read so the reader returns to the bounds of the
          // parent EquipInfo before the next header is read.
          ProtoBuf.ProtoReader.EndSubItem(readerToken_1, reader);
          // Assignment happens only on a non-null result. The Read overloads of this file never
          // return null, because each creates its object after the loop.
          if(readertemp_0 != null) obj.equip_prop_info = readertemp_0;
          break;
        case 5:
          if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.PropInfo readerobj_1 = obj.intensify_master_prop_info;
          ProtoBuf.SubItemToken readerToken_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::protocol.MasterInfo.PropInfo readertemp_1 = Read(readerobj_1, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_2, reader);
          if(readertemp_1 != null) obj.intensify_master_prop_info = readertemp_1;
          break;
        // Any other field number, including 6 and above, is kept as extension data on obj rather
        // than discarded, and AppendExtensionData in Write replays it.
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    // An empty message or a zero-length sub-item has no field to trigger creation, so the object
    // is made here. Callers therefore get a non-null result even from zero bytes.
    if(obj == null) { obj = new global::protocol.MasterInfo.EquipInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes a FightSoul: five int fields under numbers 1 to 5, each skipped when zero, then
  /// prop_info under field 10, leaving numbers 6 to 9 unused on the wire.
  /// </summary>
  private static void Write(protocol.MasterInfo.FightSoul obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.FightSoul)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.FightSoul), obj.GetType());
#pragma warning disable 612, 618
    // A template_id of zero is never sent, so the receiver keeps whatever template_id its target
    // object already had.
    if(obj.template_id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.template_id, writer);
    }
#pragma warning restore 612, 618
#pragma warning disable 612, 618
    if(obj.star != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.star, writer);
    }
#pragma warning restore 612, 618
#pragma warning disable 612, 618
    if(obj.level != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
    }
#pragma warning restore 612, 618
#pragma warning disable 612, 618
    if(obj.score_star != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.score_star, writer);
    }
#pragma warning restore 612, 618
#pragma warning disable 612, 618
    if(obj.score_level != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.score_level, writer);
    }
#pragma warning restore 612, 618
    if(obj.prop_info != null)
    {
      // Field 10 with wire type String gives the header (10<<3)|2 = 82 (0x52), which still fits in
      // one varint byte because it is under 128.
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_0 = ProtoBuf.ProtoWriter.StartSubItem(obj.prop_info, writer); 
      Write(obj.prop_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_0, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the FightSoul writer. Cases 1 to 5 each overwrite one int field with ReadInt32, and
  /// case 10 merges into any existing prop_info.
  /// </summary>
  private static global::protocol.MasterInfo.FightSoul Read(global::protocol.MasterInfo.FightSoul obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_0;
          // ReadInt32 reads the varint back into 32 bits, so the ten-byte form written for a
          // negative value decodes to the same negative number.
          inttemp_0 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.template_id = inttemp_0;
#pragma warning restore 612, 618
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_1;
          inttemp_1 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.star = inttemp_1;
#pragma warning restore 612, 618
          break;
        case 3:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_2;
          inttemp_2 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.level = inttemp_2;
#pragma warning restore 612, 618
          break;
        case 4:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_3;
          inttemp_3 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.score_star = inttemp_3;
#pragma warning restore 612, 618
          break;
        case 5:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_4;
          inttemp_4 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.score_level = inttemp_4;
#pragma warning restore 612, 618
          break;
        case 10:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.PropInfo readerobj_0 = obj.prop_info;
          ProtoBuf.SubItemToken readerToken_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::protocol.MasterInfo.PropInfo readertemp_0 = Read(readerobj_0, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_0, reader);
          if(readertemp_0 != null) obj.prop_info = readertemp_0;
          break;
        // Numbers 6 to 9 have no case and fall through to here, so a sender that uses them has
        // those values kept only as extension data.
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::protocol.MasterInfo.FightSoul(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes the fight soul list as repeated field 1, fight as field 2 and a PropInfo as field 3, in
  /// that order. Readers accept any order, but this order fixes the byte layout.
  /// </summary>
  private static void Write(protocol.MasterInfo.FightSoulInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.FightSoulInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.FightSoulInfo), obj.GetType());
    if(obj.fight_soul_list != null)
      for(int i = 0; i < obj.fight_soul_list.Count; i++)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken writerToken_0 = ProtoBuf.ProtoWriter.StartSubItem(obj.fight_soul_list[i], writer); 
        Write(obj.fight_soul_list[i], writer);
        ProtoBuf.ProtoWriter.EndSubItem(writerToken_0, writer);
      }
#pragma warning disable 612, 618
    if(obj.fight != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.fight, writer);
    }
#pragma warning restore 612, 618
    if(obj.prop_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_1 = ProtoBuf.ProtoWriter.StartSubItem(obj.prop_info, writer); 
      Write(obj.prop_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_1, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes FightSoulInfo with the same lazy creation, list batching and PropInfo merge as the
  /// EquipInfo reader, with fight under field 2 and prop_info under field 3.
  /// </summary>
  private static global::protocol.MasterInfo.FightSoulInfo Read(global::protocol.MasterInfo.FightSoulInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoulInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          System.Collections.Generic.List<global::protocol.MasterInfo.FightSoul> readerList_0 = obj.fight_soul_list;
          if(readerList_0 == null) readerList_0 = new System.Collections.Generic.List<global::protocol.MasterInfo.FightSoul>();
          // Example: three FightSoul entries in a row are handled in one pass of this do-while.
          // The outer ReadFieldHeader consumes the first header and TryReadFieldHeader consumes
          // the next two.
          int readerTag_0 = reader.FieldNumber;
          do { 
          ProtoBuf.SubItemToken readerToken_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each FightSoul starts from null, so its Read creates a new element even when the list
          // already holds entries.
          readerList_0.Add(Read(default(global::protocol.MasterInfo.FightSoul), reader));
          ProtoBuf.ProtoReader.EndSubItem(readerToken_0, reader); }
          while (reader.TryReadFieldHeader(readerTag_0));
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoulInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_0;
          inttemp_0 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.fight = inttemp_0;
#pragma warning restore 612, 618
          break;
        case 3:
          if(obj == null) { obj = new global::protocol.MasterInfo.FightSoulInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.PropInfo readerobj_0 = obj.prop_info;
          ProtoBuf.SubItemToken readerToken_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::protocol.MasterInfo.PropInfo readertemp_0 = Read(readerobj_0, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_1, reader);
          if(readertemp_0 != null) obj.prop_info = readertemp_0;
          break;
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.FightSoulInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::protocol.MasterInfo.FightSoulInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes the guild name and icon as UTF-8 strings under fields 1 and 2, both with String wire
  /// type.
  /// </summary>
  private static void Write(protocol.MasterInfo.GuildInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.GuildInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.GuildInfo), obj.GetType());
    // Null and the empty string are both skipped, so a receiver cannot tell an empty name from a
    // missing one; in either case name keeps the value the target already had.
    if(obj.name != null && obj.name != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
    }
    if(obj.icon != null && obj.icon != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads GuildInfo. Each string field is read whole in one call, and any other field number goes
  /// to extension data.
  /// </summary>
  private static global::protocol.MasterInfo.GuildInfo Read(global::protocol.MasterInfo.GuildInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(obj == null) { obj = new global::protocol.MasterInfo.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          string strtemp_0;
          strtemp_0 = reader.ReadString();
          // The null check ensures a null from ReadString never clears a name the object already
          // held.
          if(strtemp_0 != null) obj.name = strtemp_0;
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          string strtemp_1;
          strtemp_1 = reader.ReadString();
          // Same guard for icon: only a non-null string replaces the current value.
          if(strtemp_1 != null) obj.icon = strtemp_1;
          break;
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::protocol.MasterInfo.GuildInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes a Halidom: template_id and star as fields 1 and 2 when non-zero, and its PropInfo as
  /// field 10, the same numbers FightSoul uses for those three members.
  /// </summary>
  private static void Write(protocol.MasterInfo.Halidom obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.Halidom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.Halidom), obj.GetType());
#pragma warning disable 612, 618
    if(obj.template_id != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.template_id, writer);
    }
#pragma warning restore 612, 618
#pragma warning disable 612, 618
    if(obj.star != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.star, writer);
    }
#pragma warning restore 612, 618
    if(obj.prop_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_0 = ProtoBuf.ProtoWriter.StartSubItem(obj.prop_info, writer); 
      Write(obj.prop_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_0, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a Halidom with the same handling as the FightSoul reader for fields 1, 2 and 10. Any
  /// other number, including the 3 to 5 that FightSoul uses, lands in extension data.
  /// </summary>
  private static global::protocol.MasterInfo.Halidom Read(global::protocol.MasterInfo.Halidom obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(obj == null) { obj = new global::protocol.MasterInfo.Halidom(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_0;
          inttemp_0 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.template_id = inttemp_0;
#pragma warning restore 612, 618
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.Halidom(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_1;
          inttemp_1 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.star = inttemp_1;
#pragma warning restore 612, 618
          break;
        case 10:
          if(obj == null) { obj = new global::protocol.MasterInfo.Halidom(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.PropInfo readerobj_0 = obj.prop_info;
          ProtoBuf.SubItemToken readerToken_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::protocol.MasterInfo.PropInfo readertemp_0 = Read(readerobj_0, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_0, reader);
          if(readertemp_0 != null) obj.prop_info = readertemp_0;
          break;
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.Halidom(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::protocol.MasterInfo.Halidom(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes every Halidom in halidom_list as its own field-1 sub-item, then prop_info as field 2. A
  /// null list and an empty list produce the same bytes.
  /// </summary>
  private static void Write(protocol.MasterInfo.HalidomInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.HalidomInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.HalidomInfo), obj.GetType());
    if(obj.halidom_list != null)
      for(int i = 0; i < obj.halidom_list.Count; i++)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken writerToken_0 = ProtoBuf.ProtoWriter.StartSubItem(obj.halidom_list[i], writer); 
        Write(obj.halidom_list[i], writer);
        ProtoBuf.ProtoWriter.EndSubItem(writerToken_0, writer);
      }
    if(obj.prop_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_1 = ProtoBuf.ProtoWriter.StartSubItem(obj.prop_info, writer); 
      Write(obj.prop_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_1, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads HalidomInfo: runs of field 1 become Halidom elements and field 2 merges into the
  /// existing prop_info.
  /// </summary>
  private static global::protocol.MasterInfo.HalidomInfo Read(global::protocol.MasterInfo.HalidomInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(obj == null) { obj = new global::protocol.MasterInfo.HalidomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          System.Collections.Generic.List<global::protocol.MasterInfo.Halidom> readerList_0 = obj.halidom_list;
          if(readerList_0 == null) readerList_0 = new System.Collections.Generic.List<global::protocol.MasterInfo.Halidom>();
          int readerTag_0 = reader.FieldNumber;
          do { 
          ProtoBuf.SubItemToken readerToken_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing default makes the Halidom reader create a new element for every entry.
          readerList_0.Add(Read(default(global::protocol.MasterInfo.Halidom), reader));
          ProtoBuf.ProtoReader.EndSubItem(readerToken_0, reader); }
          while (reader.TryReadFieldHeader(readerTag_0));
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.HalidomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.PropInfo readerobj_0 = obj.prop_info;
          ProtoBuf.SubItemToken readerToken_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::protocol.MasterInfo.PropInfo readertemp_0 = Read(readerobj_0, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_1, reader);
          if(readertemp_0 != null) obj.prop_info = readertemp_0;
          break;
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.HalidomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::protocol.MasterInfo.HalidomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes a HalidomStoneInfo as two nested messages and an int: halidom_info under field 1,
  /// stone_info under field 2 through the StoneInfo overload, and fight under field 3 when
  /// non-zero.
  /// </summary>
  private static void Write(protocol.MasterInfo.HalidomStoneInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.HalidomStoneInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.HalidomStoneInfo), obj.GetType());
    if(obj.halidom_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_0 = ProtoBuf.ProtoWriter.StartSubItem(obj.halidom_info, writer); 
      // This call nests three levels: HalidomStoneInfo, then HalidomInfo, then each Halidom with
      // its PropInfo. Each level is opened and closed by its own sub-item token.
      Write(obj.halidom_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_0, writer);
    }
    if(obj.stone_info != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken writerToken_1 = ProtoBuf.ProtoWriter.StartSubItem(obj.stone_info, writer); 
      Write(obj.stone_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(writerToken_1, writer);
    }
#pragma warning disable 612, 618
    if(obj.fight != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.fight, writer);
    }
#pragma warning restore 612, 618
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a HalidomStoneInfo. Both nested messages are merged into any instances obj already
  /// holds, and fight is overwritten by the last field-3 value seen.
  /// </summary>
  private static global::protocol.MasterInfo.HalidomStoneInfo Read(global::protocol.MasterInfo.HalidomStoneInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if(obj == null) { obj = new global::protocol.MasterInfo.HalidomStoneInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.HalidomInfo readerobj_0 = obj.halidom_info;
          ProtoBuf.SubItemToken readerToken_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The HalidomInfo reader receives the existing halidom_info, so its Halidom elements and
          // prop_info are merged into that instance instead of a new one when it is already set.
          global::protocol.MasterInfo.HalidomInfo readertemp_0 = Read(readerobj_0, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_0, reader);
          if(readertemp_0 != null) obj.halidom_info = readertemp_0;
          break;
        case 2:
          if(obj == null) { obj = new global::protocol.MasterInfo.HalidomStoneInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          global::protocol.MasterInfo.StoneInfo readerobj_1 = obj.stone_info;
          ProtoBuf.SubItemToken readerToken_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // stone_info is decoded through the StoneInfo overload with the same merge-then-assign
          // pattern as halidom_info above.
          global::protocol.MasterInfo.StoneInfo readertemp_1 = Read(readerobj_1, reader);
          ProtoBuf.ProtoReader.EndSubItem(readerToken_1, reader);
          if(readertemp_1 != null) obj.stone_info = readertemp_1;
          break;
        case 3:
          if(obj == null) { obj = new global::protocol.MasterInfo.HalidomStoneInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          int inttemp_0;
          inttemp_0 = reader.ReadInt32();
#pragma warning disable 612, 618
          obj.fight = inttemp_0;
#pragma warning restore 612, 618
          break;
        default:
            if(obj == null) { obj = new global::protocol.MasterInfo.HalidomStoneInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::protocol.MasterInfo.HalidomStoneInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
    return obj;
  }
  /// <summary>
  /// Writes head_frame_list as unpacked repeated int32. Each entry gets its own field-1 Variant
  /// header, so a list [3, 7] becomes the bytes 0x08 0x03 0x08 0x07.
  /// </summary>
  private static void Write(protocol.MasterInfo.HeadFrame obj, global::ProtoBuf.ProtoWriter writer)
  {
    if(obj.GetType() != typeof(global::protocol.MasterInfo.HeadFrame)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protocol.MasterInfo.HeadFrame), obj.GetType());
    if(obj.head_frame_list != null)
      for(int i = 0; i < obj.head_frame_list.Count; i++)
      {
        // Unlike the scalar fields elsewhere in this class, zero entries are not skipped here, so
        // an element of 0 is written as 0x08 0x00 and keeps its place in the list.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.head_frame_list[i], writer);
      }
    // Extension data follows the list, as in the other writers, so unknown HeadFrame fields are
    // re-emitted after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
