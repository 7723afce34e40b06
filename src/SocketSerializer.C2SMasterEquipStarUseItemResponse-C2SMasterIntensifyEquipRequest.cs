/*
 * Serializes several game message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits the non-default fields of one type
 * under fixed field numbers, and each Read walks field headers to fill an instance of that type.
 * Nested messages recurse into the matching SocketSerializer.Read or Write overload, picked by
 * static type. Each nested call is bracketed by sub-item tokens that frame the child's
 * length-delimited bytes. The Write and Read for a type must agree on field numbers and wire
 * types, or data lands in extension data or fails to decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes the current message or sub-item scope into object_, which may be null or an existing
    /// instance to merge into. Fields 1, 2 and 4 are nested messages that are read into whatever
    /// child is already present. Field 3 is a repeated message list. Any other number is kept as
    /// extension data. The loop ends when ReadFieldHeader returns 0, which marks the end of the
    /// enclosing scope.
    /// </summary>
    private static protocol.C2SMasterEquipStarUseItemResponse Read(protocol.C2SMasterEquipStarUseItemResponse object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        // ReadFieldHeader reads the next tag and returns its field number. For example, tag byte
        // 0x0A gives field 1 (0x0A >> 3) with wire type 2, which is length-delimited. It returns 0
        // at the end of the stream or sub-item, and that ends the loop.
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken innerToken;
            if (fieldNumber == 1) {
                // The instance is created only once a field actually arrives, so a caller-supplied
                // object is kept as the target. NoteObject registers a new instance with the
                // reader before any nested content is decoded into it.
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterEquipStarUseItemResponse new_object_ = new protocol.C2SMasterEquipStarUseItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // The current profile is handed to the nested Read so that incoming bytes can
                // merge into it rather than start from nothing.
                protocol.PlayerProfile object2_ = (protocol.PlayerProfile) object_.profile;
                // StartSubItem reads the child's length prefix and limits the reader to those
                // bytes. EndSubItem must follow with the same token so the reader returns to the
                // parent scope at the right position. Without it, the parent's later fields would
                // be read at the wrong offset.
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.PlayerProfile typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.PlayerProfile result_ = (protocol.PlayerProfile)typed_result_;
                // Only a non-null result replaces the field, so this branch never clears an
                // existing profile.
                if (!object.ReferenceEquals((result_), null))
                    object_.profile = result_;
                // The continue skips the extension-data step below, which is meant only for
                // unmatched field numbers.
                continue;
            } else if (fieldNumber == 2) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterEquipStarUseItemResponse new_object_ = new protocol.C2SMasterEquipStarUseItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 2 uses the same merge pattern as field 1: the existing itemchange child is
                // passed in and replaced only by a non-null result.
                protocol.ItemChangeInfo object2_ = (protocol.ItemChangeInfo) object_.itemchange;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.ItemChangeInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.ItemChangeInfo result_ = (protocol.ItemChangeInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.itemchange = result_;
                continue;
            } else if (fieldNumber == 3) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterEquipStarUseItemResponse new_object_ = new protocol.C2SMasterEquipStarUseItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }

                // Field 3 is repeated. Elements are appended to the list that
                // master_equip_star_info currently holds, or to a new list when that property is
                // null.
                List<protocol.MasterEquipStarInfo> list_ = (List<protocol.MasterEquipStarInfo>)object_.master_equip_star_info;
                if (list_ == null)
                {
                    list_ = new List<protocol.MasterEquipStarInfo>();
                }

                // baseFieldNumber holds 3, so the do/while keeps consuming consecutive elements
                // that carry that same number. TryReadFieldHeader advances only when the next tag
                // matches; otherwise the outer loop sees that tag. A later, non-adjacent run of
                // field 3 enters this branch again.
                int baseFieldNumber = reader_.FieldNumber;
                do
                {
                    protocol.MasterEquipStarInfo list_itemValue = default(protocol.MasterEquipStarInfo);

                    innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                    // Each element is decoded with a null target, so no earlier element is reused
                    // as a merge target for the next one.
                    list_itemValue = global::SocketSerializer.Read((protocol.MasterEquipStarInfo)null, reader_);
                    ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);

                    list_.Add(list_itemValue);
                }
                while (reader_.TryReadFieldHeader(baseFieldNumber));
                continue;
            } else if (fieldNumber == 4) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterEquipStarUseItemResponse new_object_ = new protocol.C2SMasterEquipStarUseItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 4 follows the same merge-then-replace-if-non-null pattern for
                // upgrade_expert_info.
                protocol.UpgradeExpertInfo object2_ = (protocol.UpgradeExpertInfo) object_.upgrade_expert_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.UpgradeExpertInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.UpgradeExpertInfo result_ = (protocol.UpgradeExpertInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.upgrade_expert_info = result_;
                continue;
            }
            // An unknown field number still forces the instance to exist, because extension data
            // has to be stored on an object.
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterEquipStarUseItemResponse new_object_ = new protocol.C2SMasterEquipStarUseItemResponse();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            // AppendExtensionData consumes the unrecognised field's payload and keeps it on the
            // object. This keeps the reader aligned with the next tag and lets a later Write emit
            // the field again.
            reader_.AppendExtensionData(object_);
        }
        // An empty scope with no headers at all still yields a fresh, registered instance, so this
        // Read never returns null.
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterEquipStarUseItemResponse new_object_ = new protocol.C2SMasterEquipStarUseItemResponse();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// This request declares no fields of its own, so the only output is extension data captured by
    /// an earlier Read. An instance with none writes zero bytes.
    /// </summary>
    private static void Write(protocol.C2SMasterGetAllRequest object_, ProtoBuf.ProtoWriter writer_) {
        // Only the exact type is accepted: a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written as this type. The GetType call requires
        // object_ to be non-null.
        if (object_.GetType() != typeof(protocol.C2SMasterGetAllRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterGetAllRequest), (object_).GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object_ , writer_);
    }
    /// <summary>
    /// Every header is unknown to this type, so each incoming field goes straight to extension
    /// data. The loop still creates and registers the instance on the first field.
    /// </summary>
    private static protocol.C2SMasterGetAllRequest Read(protocol.C2SMasterGetAllRequest object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterGetAllRequest new_object_ = new protocol.C2SMasterGetAllRequest();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            reader_.AppendExtensionData(object_);
        }
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterGetAllRequest new_object_ = new protocol.C2SMasterGetAllRequest();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// Writes five optional sub-messages (fields 1 to 5), then three repeated lists (fields 21 to
    /// 23), then extension data. A null child or a null list writes nothing for that field, so a
    /// reader leaves that field at whatever value it already held.
    /// </summary>
    private static void Write(protocol.C2SMasterGetAllResponse object_, ProtoBuf.ProtoWriter writer_) {
        if (object_.GetType() != typeof(protocol.C2SMasterGetAllResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterGetAllResponse), (object_).GetType());
        }

        protocol.MasterEquipsInfo object_equips_info = (protocol.MasterEquipsInfo) object_.equips_info;
        if (!object.ReferenceEquals((object_equips_info), null)) {
            // WireType.String is protobuf's length-delimited wire type. The header for field 1
            // therefore encodes as (1 << 3) | 2 = 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer_);
            // StartSubItem reserves room for the child's length. EndSubItem fills that length in
            // once the nested Write has emitted the body, and the token ties the two calls
            // together.
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_equips_info , writer_);
            global::SocketSerializer.Write(object_equips_info, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        // Fields 2, 3 and 4 repeat the field-1 pattern with their own numbers. Each checks for
        // null, writes a length-delimited header, and frames the nested Write with a token.
        protocol.MasterHalidomsInfo object_halidoms_info = (protocol.MasterHalidomsInfo) object_.halidoms_info;
        if (!object.ReferenceEquals((object_halidoms_info), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_halidoms_info , writer_);
            global::SocketSerializer.Write(object_halidoms_info, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        protocol.MasterWuXingLusInfo object_wuxinglus_info = (protocol.MasterWuXingLusInfo) object_.wuxinglus_info;
        if (!object.ReferenceEquals((object_wuxinglus_info), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_wuxinglus_info , writer_);
            global::SocketSerializer.Write(object_wuxinglus_info, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        protocol.MasterFightSoulsInfo object_fight_souls_info = (protocol.MasterFightSoulsInfo) object_.fight_souls_info;
        if (!object.ReferenceEquals((object_fight_souls_info), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_fight_souls_info , writer_);
            global::SocketSerializer.Write(object_fight_souls_info, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        
        // show_info goes out as field 5, the last of the single sub-messages, before the repeated
        // lists start at 21.
        protocol.MasterShowInfo object_show_info = (protocol.MasterShowInfo) object_.show_info;
        if (!object.ReferenceEquals((object_show_info), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_show_info , writer_);
            global::SocketSerializer.Write(object_show_info, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }


        // Repeated fields are written unpacked: each element gets its own field-21 header and
        // length prefix. For example, three stones produce three (21 << 3) | 2 = 170 tags, and
        // each tag takes two bytes as a varint because 170 exceeds 127. An empty list writes
        // nothing.
        List<protocol.MasterStoneInfo> list_stonelist = (List<protocol.MasterStoneInfo>) object_.stonelist;
        if (!object.ReferenceEquals((list_stonelist), null)) {
            List<protocol.MasterStoneInfo> list_ = list_stonelist;
            foreach (protocol.MasterStoneInfo list_itemValue in list_) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, writer_);
                ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoWriter.StartSubItem(list_itemValue , writer_);
                global::SocketSerializer.Write(list_itemValue, writer_);
                ProtoBuf.ProtoWriter.EndSubItem(list_itemToken, writer_);
            }
        }
        // equiplist uses field 22 with the same per-element header and sub-item framing, in list
        // order.
        List<protocol.MasterEquipInfo> list_equiplist = (List<protocol.MasterEquipInfo>) object_.equiplist;
        if (!object.ReferenceEquals((list_equiplist), null)) {
            List<protocol.MasterEquipInfo> list_ = list_equiplist;
            foreach (protocol.MasterEquipInfo list_itemValue in list_) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, writer_);
                ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoWriter.StartSubItem(list_itemValue , writer_);
                global::SocketSerializer.Write(list_itemValue, writer_);
                ProtoBuf.ProtoWriter.EndSubItem(list_itemToken, writer_);
            }
        }
        // master_equip_star_info uses field 23, which is a different number from the 3 used for
        // the same property in C2SMasterEquipStarUseItemResponse.
        List<protocol.MasterEquipStarInfo> list_master_equip_star_info = (List<protocol.MasterEquipStarInfo>) object_.master_equip_star_info;
        if (!object.ReferenceEquals((list_master_equip_star_info), null)) {
            List<protocol.MasterEquipStarInfo> list_ = list_master_equip_star_info;
            foreach (protocol.MasterEquipStarInfo list_itemValue in list_) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, writer_);
                ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoWriter.StartSubItem(list_itemValue , writer_);
                global::SocketSerializer.Write(list_itemValue, writer_);
                ProtoBuf.ProtoWriter.EndSubItem(list_itemToken, writer_);
            }
        }
        // Extension data is written after all known fields, so unknown fields kept by an earlier
        // Read are emitted again.
        ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer_);
    }
    /// <summary>
    /// Reads what the matching Write produces. Numbers 1 to 5 merge into existing child messages,
    /// numbers 21 to 23 collect repeated elements, and anything else is kept as extension data.
    /// Fields may arrive in any order, and each branch creates the instance lazily on its own.
    /// </summary>
    private static protocol.C2SMasterGetAllResponse Read(protocol.C2SMasterGetAllResponse object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken innerToken;
            if (fieldNumber == 1) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // The existing equips_info is passed to the nested Read as a merge target, and it
                // is replaced only when that Read returns non-null.
                protocol.MasterEquipsInfo object2_ = (protocol.MasterEquipsInfo) object_.equips_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterEquipsInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterEquipsInfo result_ = (protocol.MasterEquipsInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.equips_info = result_;
                continue;
            } else if (fieldNumber == 2) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Fields 2 to 5 repeat this merge pattern for halidoms_info, wuxinglus_info,
                // fight_souls_info and show_info.
                protocol.MasterHalidomsInfo object2_ = (protocol.MasterHalidomsInfo) object_.halidoms_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterHalidomsInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterHalidomsInfo result_ = (protocol.MasterHalidomsInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.halidoms_info = result_;
                continue;
            } else if (fieldNumber == 3) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                protocol.MasterWuXingLusInfo object2_ = (protocol.MasterWuXingLusInfo) object_.wuxinglus_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterWuXingLusInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterWuXingLusInfo result_ = (protocol.MasterWuXingLusInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.wuxinglus_info = result_;
                continue;
            } else if (fieldNumber == 4) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                protocol.MasterFightSoulsInfo object2_ = (protocol.MasterFightSoulsInfo) object_.fight_souls_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterFightSoulsInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterFightSoulsInfo result_ = (protocol.MasterFightSoulsInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.fight_souls_info = result_;
                continue;
            } else if (fieldNumber == 5) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                protocol.MasterShowInfo object2_ = (protocol.MasterShowInfo) object_.show_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterShowInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterShowInfo result_ = (protocol.MasterShowInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.show_info = result_;
                continue;
            } else if (fieldNumber == 21) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 21 collects stones into the list currently held by stonelist, or into a
                // new list when that property is null.
                List<protocol.MasterStoneInfo> list_ = (List<protocol.MasterStoneInfo>)object_.stonelist;
                if (list_ == null)
                {
                    list_ = new List<protocol.MasterStoneInfo>();
                }

                // FieldNumber is the number of the header just read, 21 here. For tags 21, 21, 5,
                // 21, the first two are consumed by the do/while. Field 5 then goes through the
                // outer loop, and the last 21 enters this branch again.
                int baseFieldNumber = reader_.FieldNumber;
                do
                {
                    protocol.MasterStoneInfo list_itemValue = default(protocol.MasterStoneInfo);

                    innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                    // Each stone is read with a null target, so no element is used as a merge
                    // target for the next.
                    list_itemValue = global::SocketSerializer.Read((protocol.MasterStoneInfo)null, reader_);
                    ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);

                    list_.Add(list_itemValue);
                }
                while (reader_.TryReadFieldHeader(baseFieldNumber));
                continue;
            } else if (fieldNumber == 22) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }

                // Field 22 handles equiplist with the same run-of-identical-tags loop as field 21.
                List<protocol.MasterEquipInfo> list_ = (List<protocol.MasterEquipInfo>)object_.equiplist;
                if (list_ == null)
                {
                    list_ = new List<protocol.MasterEquipInfo>();
                }

                int baseFieldNumber = reader_.FieldNumber;
                do
                {
                    protocol.MasterEquipInfo list_itemValue = default(protocol.MasterEquipInfo);

                    innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                    list_itemValue = global::SocketSerializer.Read((protocol.MasterEquipInfo)null, reader_);
                    ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);

                    list_.Add(list_itemValue);
                }
                while (reader_.TryReadFieldHeader(baseFieldNumber));
                continue;
            } else if (fieldNumber == 23) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 23 handles master_equip_star_info the same way. Each element in a
                // consecutive run of 23 tags is framed as its own sub-item.
                List<protocol.MasterEquipStarInfo> list_ = (List<protocol.MasterEquipStarInfo>)object_.master_equip_star_info;
                if (list_ == null)
                {
                    list_ = new List<protocol.MasterEquipStarInfo>();
                }

                int baseFieldNumber = reader_.FieldNumber;
                do
                {
                    protocol.MasterEquipStarInfo list_itemValue = default(protocol.MasterEquipStarInfo);

                    innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                    list_itemValue = global::SocketSerializer.Read((protocol.MasterEquipStarInfo)null, reader_);
                    ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);

                    list_.Add(list_itemValue);
                }
                while (reader_.TryReadFieldHeader(baseFieldNumber));
                continue;
            }
            // Field numbers outside 1 to 5 and 21 to 23 reach this point and are kept as extension
            // data on the instance.
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            reader_.AppendExtensionData(object_);
        }
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterGetAllResponse new_object_ = new protocol.C2SMasterGetAllResponse();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// template_id is the only field. A value of 0 is treated as absent and not written, so a
    /// reader leaves it at its prior value, which is 0 for a new instance. For example, template_id
    /// 5 writes header 0x08 followed by varint 0x05.
    /// </summary>
    private static void Write(protocol.C2SMasterHalidomStarUpRequest object_, ProtoBuf.ProtoWriter writer_) {
        if (object_.GetType() != typeof(protocol.C2SMasterHalidomStarUpRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterHalidomStarUpRequest), (object_).GetType());
        }
        int int_ = object_.template_id;
        if (int_ != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
            // WriteInt32 emits a varint. Under protobuf's int32 encoding, a negative value takes
            // ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(int_, writer_);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer_);
    }
    /// <summary>
    /// Field 1 sets template_id directly. If field 1 appears more than once, the last value wins.
    /// For example, bytes 08 05 give template_id 5, and bytes 08 05 08 07 give 7.
    /// </summary>
    private static protocol.C2SMasterHalidomStarUpRequest Read(protocol.C2SMasterHalidomStarUpRequest object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterHalidomStarUpRequest new_object_ = new protocol.C2SMasterHalidomStarUpRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // ReadInt32 reads the varint payload that follows the field-1 header.
                int typed_value_ = reader_.ReadInt32();
                object_.template_id = typed_value_;
                continue;
            }
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterHalidomStarUpRequest new_object_ = new protocol.C2SMasterHalidomStarUpRequest();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            reader_.AppendExtensionData(object_);
        }
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterHalidomStarUpRequest new_object_ = new protocol.C2SMasterHalidomStarUpRequest();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// Writes halidom as field 1 and profile as field 2, both as length-delimited sub-messages that
    /// are skipped when null, followed by extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterHalidomStarUpResponse object_, ProtoBuf.ProtoWriter writer_) {
        if (object_.GetType() != typeof(protocol.C2SMasterHalidomStarUpResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterHalidomStarUpResponse), (object_).GetType());
        }
        protocol.MasterHalidomInfo object_halidom = (protocol.MasterHalidomInfo) object_.halidom;
        if (!object.ReferenceEquals((object_halidom), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_halidom , writer_);
            global::SocketSerializer.Write(object_halidom, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }
        protocol.PlayerProfile object_profile = (protocol.PlayerProfile) object_.profile;
        if (!object.ReferenceEquals((object_profile), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_profile , writer_);
            global::SocketSerializer.Write(object_profile, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer_);
    }
    /// <summary>
    /// Reads the two sub-message fields written above. Each merges into the child already present
    /// and assigns only a non-null result. Other numbers become extension data.
    /// </summary>
    private static protocol.C2SMasterHalidomStarUpResponse Read(protocol.C2SMasterHalidomStarUpResponse object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken innerToken;
            if (fieldNumber == 1) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterHalidomStarUpResponse new_object_ = new protocol.C2SMasterHalidomStarUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // The existing halidom is the merge target, so a partial update on the wire keeps
                // any values it does not mention.
                protocol.MasterHalidomInfo object2_ = (protocol.MasterHalidomInfo) object_.halidom;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterHalidomInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterHalidomInfo result_ = (protocol.MasterHalidomInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.halidom = result_;
                continue;
            } else if (fieldNumber == 2) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterHalidomStarUpResponse new_object_ = new protocol.C2SMasterHalidomStarUpResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 2 merges into the existing profile in the same way.
                protocol.PlayerProfile object2_ = (protocol.PlayerProfile) object_.profile;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.PlayerProfile typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.PlayerProfile result_ = (protocol.PlayerProfile)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.profile = result_;
                continue;
            }
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterHalidomStarUpResponse new_object_ = new protocol.C2SMasterHalidomStarUpResponse();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            reader_.AppendExtensionData(object_);
        }
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterHalidomStarUpResponse new_object_ = new protocol.C2SMasterHalidomStarUpResponse();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// Writes three int fields, 1 to 3, each skipped when zero, so a zero position cannot be told
    /// apart from an absent one on the wire. For example, equip_pos 2, stone_pos 0 and template_id
    /// 9 encode as 08 02 18 09. The header 0x18 is (3 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(protocol.C2SMasterInlayStoneRequest object_, ProtoBuf.ProtoWriter writer_) {
        if (object_.GetType() != typeof(protocol.C2SMasterInlayStoneRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterInlayStoneRequest), (object_).GetType());
        }
        int int_equip_pos = object_.equip_pos;
        if (int_equip_pos != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
            ProtoBuf.ProtoWriter.WriteInt32(int_equip_pos, writer_);
        }
        int int_stone_pos = object_.stone_pos;
        if (int_stone_pos != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
            ProtoBuf.ProtoWriter.WriteInt32(int_stone_pos, writer_);
        }
        int int_template_id = object_.template_id;
        if (int_template_id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer_);
            ProtoBuf.ProtoWriter.WriteInt32(int_template_id, writer_);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer_);
    }
    /// <summary>
    /// Each int field is assigned directly from ReadInt32, and the last occurrence of a number
    /// wins. Fields missing from the stream keep their existing values, which are 0 on a new
    /// instance.
    /// </summary>
    private static protocol.C2SMasterInlayStoneRequest Read(protocol.C2SMasterInlayStoneRequest object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            // typed_value_ is shared by the three branches only as a temporary; each branch
            // assigns it before use.
            int typed_value_;
            if (fieldNumber == 1) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneRequest new_object_ = new protocol.C2SMasterInlayStoneRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                typed_value_ = reader_.ReadInt32();
                object_.equip_pos = typed_value_;
                continue;
            } else if (fieldNumber == 2) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneRequest new_object_ = new protocol.C2SMasterInlayStoneRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                typed_value_ = reader_.ReadInt32();
                object_.stone_pos = typed_value_;
                continue;
            } else if (fieldNumber == 3) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneRequest new_object_ = new protocol.C2SMasterInlayStoneRequest();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                typed_value_ = reader_.ReadInt32();
                object_.template_id = typed_value_;
                continue;
            }
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterInlayStoneRequest new_object_ = new protocol.C2SMasterInlayStoneRequest();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            reader_.AppendExtensionData(object_);
        }
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterInlayStoneRequest new_object_ = new protocol.C2SMasterInlayStoneRequest();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// Field numbers jump from 1 to 10, 11, 12 and 13. The int response field at 12 sits among
    /// length-delimited sub-messages, and all are written in ascending order, then extension data.
    /// </summary>
    private static void Write(protocol.C2SMasterInlayStoneResponse object_, ProtoBuf.ProtoWriter writer_) {
        if (object_.GetType() != typeof(protocol.C2SMasterInlayStoneResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterInlayStoneResponse), (object_).GetType());
        }

        
        protocol.MasterStoneInfo object_stone = (protocol.MasterStoneInfo) object_.stone;
        if (!object.ReferenceEquals((object_stone), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_stone , writer_);
            global::SocketSerializer.Write(object_stone, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        protocol.PlayerProfile object_profile = (protocol.PlayerProfile) object_.profile;
        if (!object.ReferenceEquals((object_profile), null)) {
            // profile uses field 10 here, while other responses in this class place profile at 1
            // or 2. Each Read must match its own type's Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_profile , writer_);
            global::SocketSerializer.Write(object_profile, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        protocol.ItemChangeInfo object_itemchange = (protocol.ItemChangeInfo) object_.itemchange;
        if (!object.ReferenceEquals((object_itemchange), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_itemchange , writer_);
            global::SocketSerializer.Write(object_itemchange, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }

        // A response of 0 is omitted. Any other value is written under header (12 << 3) | 0 = 0x60
        // as a varint.
        int int_response = object_.response;
        if (int_response != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer_);
            ProtoBuf.ProtoWriter.WriteInt32(int_response, writer_);
        }

        protocol.UpgradeExpertInfo object_upgrade_expert_info = (protocol.UpgradeExpertInfo) object_.upgrade_expert_info;
        if (!object.ReferenceEquals((object_upgrade_expert_info), null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer_);
            ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(object_upgrade_expert_info , writer_);
            global::SocketSerializer.Write(object_upgrade_expert_info, writer_);
            ProtoBuf.ProtoWriter.EndSubItem(token_, writer_);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer_);
    }
    /// <summary>
    /// Reads fields 1, 10, 11 and 13 as merged sub-messages and field 12 as a plain int. Any other
    /// number is kept as extension data.
    /// </summary>
    private static protocol.C2SMasterInlayStoneResponse Read(protocol.C2SMasterInlayStoneResponse object_, ProtoBuf.ProtoReader reader_) {
        int fieldNumber;
        while ((fieldNumber = reader_.ReadFieldHeader()) > 0) {
            ProtoBuf.SubItemToken innerToken;
            if (fieldNumber == 1) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // The existing stone is passed as the merge target and replaced only by a non-null
                // result.
                protocol.MasterStoneInfo object2_ = (protocol.MasterStoneInfo) object_.stone;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.MasterStoneInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.MasterStoneInfo result_ = (protocol.MasterStoneInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.stone = result_;
                continue;
            } else if (fieldNumber == 10) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 10 merges into profile and field 11 merges into itemchange, mirroring the
                // Write's numbering.
                protocol.PlayerProfile object2_ = (protocol.PlayerProfile) object_.profile;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.PlayerProfile typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.PlayerProfile result_ = (protocol.PlayerProfile)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.profile = result_;
                continue;
            } else if (fieldNumber == 11) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                protocol.ItemChangeInfo object2_ = (protocol.ItemChangeInfo) object_.itemchange;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.ItemChangeInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.ItemChangeInfo result_ = (protocol.ItemChangeInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.itemchange = result_;
                continue;
            } else if (fieldNumber == 12) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // response is overwritten directly with no merge step. A missing field 12 leaves
                // the previous value in place.
                int typed_value_ = reader_.ReadInt32();
                object_.response = typed_value_;
                continue;
            } else if (fieldNumber == 13) {
                if (object.ReferenceEquals((object_), null)) {
                    protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
                    ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                    object_ = new_object_;
                }
                // Field 13 merges into the existing upgrade_expert_info.
                protocol.UpgradeExpertInfo object2_ = (protocol.UpgradeExpertInfo) object_.upgrade_expert_info;
                innerToken = ProtoBuf.ProtoReader.StartSubItem(reader_);
                protocol.UpgradeExpertInfo typed_result_ = global::SocketSerializer.Read(object2_ , reader_);
                ProtoBuf.ProtoReader.EndSubItem(innerToken, reader_);
                protocol.UpgradeExpertInfo result_ = (protocol.UpgradeExpertInfo)typed_result_;
                if (!object.ReferenceEquals((result_), null))
                    object_.upgrade_expert_info = result_;
                continue;
            }
            // Any number outside 1 and 10 to 13 reaches this point and is kept as extension data.
            if (object.ReferenceEquals((object_), null)) {
                protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
                ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
                object_ = new_object_;
            }
            reader_.AppendExtensionData(object_);
        }
        if (object.ReferenceEquals((object_), null)) {
            protocol.C2SMasterInlayStoneResponse new_object_ = new protocol.C2SMasterInlayStoneResponse();
            ProtoBuf.ProtoReader.NoteObject(new_object_, reader_);
            object_ = new_object_;
        }
        return object_;
    }
    /// <summary>
    /// Uses the same layout as C2SMasterHalidomStarUpRequest: a single template_id at field 1,
    /// omitted when zero, followed by extension data. Subclass instances are rejected before
    /// anything is written.
    /// </summary>
    private static void Write(protocol.C2SMasterIntensifyEquipRequest object_, ProtoBuf.ProtoWriter writer_) {
        if (object_.GetType() != typeof(protocol.C2SMasterIntensifyEquipRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SMasterIntensifyEquipRequest), (object_).GetType());
        }
        // For example, template_id 300 writes header 0x08 followed by the two-byte varint AC 02,
        // since 300 = 0x2C + (2 << 7).
        int int_ = object_.template_id;
        if (int_ != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
            ProtoBuf.ProtoWriter.WriteInt32(int_, writer_);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object_, writer_);
    }
}
