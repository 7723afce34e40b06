/*
 * Encodes and decodes artifact request and response messages in protobuf wire format, with one
 * Write and one Read overload per message type, all resolved by the argument's static type. Write
 * emits only scalars that differ from their default and sub-messages that are non-null, each
 * behind a field header. It then appends any unknown fields kept from an earlier read. Read loops
 * over field headers until the reader reports the end of the current message, creating the target
 * object on first need and registering it with the reader. Known fields are merged into that
 * object, and unrecognized ones are stored as extension data. A nested message is framed by the
 * caller with StartSubItem and EndSubItem around a call to the overload for its own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class SocketSerializer : TypeModel {

    /// <summary>
    /// ThrowUnexpectedSubtype rejects any runtime subtype, because this overload only knows the
    /// fields of the exact type and would otherwise drop a derived class's extra data without
    /// notice.
    /// </summary>
    private static void Write(protocol.C2SArtifactLevelUpRequest obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactLevelUpRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactLevelUpRequest), obj.GetType());
        }
        int id = obj.id;
        // Zero is the protobuf default, so it is omitted and a reader leaves id at 0. Example: id
        // = 5 encodes as 0x08 0x05, where 0x08 is (1 << 3) | 0 for field 1 as a varint. id = 300
        // encodes as 0x08 0xAC 0x02.
        if(id != 0){
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.Variant, writer:dest);
            // A negative id takes ten bytes, because int32 varints are sign-extended to 64 bits
            // before encoding.
            ProtoWriter.WriteInt32(value:id, writer:dest);
        }
        
        // Replays fields that an earlier Read stored because their numbers were not recognized, so
        // a decode-then-encode round trip keeps them.
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Merges the stream into obj when one is passed and creates an instance otherwise. Callers
    /// must use the returned reference, since it differs from the argument whenever obj was null.
    /// </summary>
    private static protocol.C2SArtifactLevelUpRequest Read(protocol.C2SArtifactLevelUpRequest obj, ProtoReader source){
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop. Any positive value is a field number whose payload this iteration must
        // consume.
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLevelUpRequest();
                    // The new instance is registered with the reader as soon as it exists, before
                    // any field value is stored into it.
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                int id = source.ReadInt32();
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final value wins.
                obj.id = id;
                continue;
            }
            
            // Any unrecognized field number reaches this point. An instance is still needed,
            // because the unknown field is attached to it.
            if(obj == null) {
                obj = new protocol.C2SArtifactLevelUpRequest();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            // Consumes the unknown field's payload into obj's extension data so the loop can
            // continue at the next header; Write later appends it back.
            source.AppendExtensionData(instance:obj);
        }
        
        // A message with no fields at all still produces a fresh default object, so this method
        // never returns null.
        if(obj == null) {
            obj = new protocol.C2SArtifactLevelUpRequest();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Writes artifact, profile and item change as fields 1 to 3 and each prize item as its own
    /// field 4 entry. Every nested message is length-delimited, and StartSubItem/EndSubItem record
    /// the length of what the child overload writes.
    /// </summary>
    private static void Write(protocol.C2SArtifactLevelUpResponse obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactLevelUpResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactLevelUpResponse), obj.GetType());
        }
        // One token is reused, because each StartSubItem is closed by its EndSubItem before the
        // next one opens.
        SubItemToken token;
        protocol.ArtifactInfo artifact = obj.artifact;
        if(artifact != null) {
            // The header is (1 << 3) | 2 = 0x0A, followed by the length and then the ArtifactInfo
            // bytes.
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:artifact, writer:dest);
            SocketSerializer.Write(artifact, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        protocol.PlayerProfile profile = obj.profile;
        if(profile != null) {
            // The header for field 2 as a length-delimited value is 0x12.
            ProtoWriter.WriteFieldHeader(fieldNumber:2, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:profile, writer:dest);
            SocketSerializer.Write(profile, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        protocol.ItemChangeInfo itemChange = obj.itemchange;
        if(itemChange != null) {
            // The header for field 3 as a length-delimited value is 0x1A.
            ProtoWriter.WriteFieldHeader(fieldNumber:3, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:itemChange, writer:dest);
            SocketSerializer.Write(itemChange, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        // A null list writes nothing, and so does an empty one; the wire format cannot tell them
        // apart.
        List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
        if(prizeShowItems != null) {
            foreach(protocol.PrizeShowItem item in prizeShowItems){
                // The header 0x22 is repeated for every element, which gives the unpacked repeated
                // layout that Read's inner loop consumes. Three items produce three separate field
                // 4 entries.
                ProtoWriter.WriteFieldHeader(fieldNumber:4, wireType:WireType.String, writer:dest);
                token = ProtoWriter.StartSubItem(instance:item, writer:dest);
                SocketSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(token:token, writer:dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Same loop shape as the request reader, with one branch per sub-message field and a list
    /// branch for field 4.
    /// </summary>
    private static protocol.C2SArtifactLevelUpResponse Read(protocol.C2SArtifactLevelUpResponse obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            SubItemToken token;
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLevelUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested ReadFieldHeader loop stops at the child's end. EndSubItem then
                // returns the reader to the enclosing message.
                token = ProtoReader.StartSubItem(source);
                // Passing the current obj.artifact lets the child Read merge into an existing
                // ArtifactInfo rather than replace it. When the field is unset, the child receives
                // null and creates its own instance.
                protocol.ArtifactInfo artifact = SocketSerializer.Read(obj.artifact, source);
                ProtoReader.EndSubItem(token, source);
                // The guard keeps the existing value if the child read hands back null.
                if(artifact != null) {
                    obj.artifact = artifact;
                }
                
                continue;
            }
            if(fieldNumber == 2){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLevelUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                // Merges into any existing profile, the same way as field 1.
                protocol.PlayerProfile profile = SocketSerializer.Read(obj.profile, source);
                ProtoReader.EndSubItem(token, source);
                if(profile != null) {
                    obj.profile = profile;
                }
                
                continue;
            }
            if(fieldNumber == 3){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLevelUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                // Merges into any existing item change, the same way as field 1.
                protocol.ItemChangeInfo itemChange = SocketSerializer.Read(obj.itemchange, source);
                ProtoReader.EndSubItem(token, source);
                if(itemChange != null) {
                    obj.itemchange = itemChange;
                }
                
                continue;
            }
            if(fieldNumber == 4){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLevelUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                // Starts from the object's current list, if it has one, so decoded items are added
                // after any entries already there.
                List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
                if(prizeShowItems == null) {
                    prizeShowItems = new List<protocol.PrizeShowItem>();
                }
                
                // The field number just read (4) is kept so the inner loop can take consecutive
                // entries that carry the same number.
                int listField = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it matches listField and
                // otherwise leaves it for the outer loop. Example: headers 4, 4, 2, 4 read two
                // items here, then field 2, then a third item on a new pass through this branch.
                do
                {
                    token = ProtoReader.StartSubItem(source);
                    // Each element is decoded from null, so every entry is a new PrizeShowItem
                    // rather than a merge into an earlier one.
                    protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    prizeShowItems.Add(item);
                }
                while(source.TryReadFieldHeader(listField));
                
                continue;
            }
            
            // Any field number other than 1 to 4 is kept as extension data, the same as in the
            // request reader.
            if(obj == null) {
                obj = new protocol.C2SArtifactLevelUpResponse();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactLevelUpResponse();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Writes id, index and is_lock as fields 1 to 3, each only when it differs from its default.
    /// Example: id 7, index 0 and is_lock false encode as just 0x08 0x07.
    /// </summary>
    private static void Write(protocol.C2SArtifactLockRequest obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactLockRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactLockRequest), obj.GetType());
        }
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.Variant, writer:dest);
            ProtoWriter.WriteInt32(value:id, writer:dest);
        }
        int index = obj.index;
        // An index of zero is skipped like id, so it cannot be told apart from an absent index.
        if(index != 0){
            ProtoWriter.WriteFieldHeader(fieldNumber:2, wireType:WireType.Variant, writer:dest);
            ProtoWriter.WriteInt32(value:index, writer:dest);
        }
        bool isLock = obj.is_lock;
        // False is the default and is skipped; true writes 0x18 then 0x01. When Read merges into
        // an existing object, an absent field keeps its prior value, so a true flag there is not
        // reset by this encoding.
        if(isLock){
            ProtoWriter.WriteFieldHeader(fieldNumber:3, wireType:WireType.Variant, writer:dest);
            ProtoWriter.WriteBoolean(value:isLock, writer:dest);
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Fields may arrive in any order. Each branch sets a single property, so only fields present
    /// in the stream change an object that was passed in.
    /// </summary>
    private static protocol.C2SArtifactLockRequest Read(protocol.C2SArtifactLockRequest obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLockRequest();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                int id = source.ReadInt32();
                obj.id = id;
                continue;
            }
            if(fieldNumber == 2){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLockRequest();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                // Reads field 2 as a varint int32, the same encoding Write uses for index.
                int index = source.ReadInt32();
                obj.index = index;
                continue;
            }
            if(fieldNumber == 3){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLockRequest();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                // Field 3 arrives as a varint and is stored on is_lock.
                bool isLock = source.ReadBoolean();
                obj.is_lock = isLock;
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactLockRequest();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactLockRequest();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Carries only an ArtifactInfo at field 1. When it is null, the body holds nothing except any
    /// extension data.
    /// </summary>
    private static void Write(protocol.C2SArtifactLockResponse obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactLockResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactLockResponse), obj.GetType());
        }
        protocol.ArtifactInfo artifact = obj.artifact;
        if(artifact != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.String, writer:dest);
            SubItemToken token = ProtoWriter.StartSubItem(instance:artifact, writer:dest);
            SocketSerializer.Write(artifact, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Has a single known field. Fields 2 to 4, which the other responses use, would be kept here
    /// as extension data rather than decoded.
    /// </summary>
    private static protocol.C2SArtifactLockResponse Read(protocol.C2SArtifactLockResponse obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactLockResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Merges into any artifact the object already holds; a null result leaves the
                // property unchanged.
                protocol.ArtifactInfo artifact = SocketSerializer.Read(obj.artifact, source);
                ProtoReader.EndSubItem(token, source);
                if(artifact != null) {
                    obj.artifact = artifact;
                }
                
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactLockResponse();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactLockResponse();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Uses the same single-field layout as the level-up request: id at field 1, omitted when zero.
    /// </summary>
    private static void Write(protocol.C2SArtifactQualityUpRequest obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactQualityUpRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactQualityUpRequest), obj.GetType());
        }
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.Variant, writer:dest);
            ProtoWriter.WriteInt32(value:id, writer:dest);
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Decodes id from field 1 and keeps every other field as extension data; an empty body yields
    /// a default instance.
    /// </summary>
    private static protocol.C2SArtifactQualityUpRequest Read(protocol.C2SArtifactQualityUpRequest obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactQualityUpRequest();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                int id = source.ReadInt32();
                obj.id = id;
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactQualityUpRequest();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactQualityUpRequest();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as the level-up response: artifact 1, profile 2,
    /// item change 3 and repeated prize items 4.
    /// </summary>
    private static void Write(protocol.C2SArtifactQualityUpResponse obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactQualityUpResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactQualityUpResponse), obj.GetType());
        }
        SubItemToken token;
        protocol.ArtifactInfo artifact = obj.artifact;
        if(artifact != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:artifact, writer:dest);
            SocketSerializer.Write(artifact, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        protocol.PlayerProfile profile = obj.profile;
        if(profile != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:2, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:profile, writer:dest);
            SocketSerializer.Write(profile, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        protocol.ItemChangeInfo itemChange = obj.itemchange;
        if(itemChange != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:3, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:itemChange, writer:dest);
            SocketSerializer.Write(itemChange, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
        if(prizeShowItems != null) {
            foreach(protocol.PrizeShowItem item in prizeShowItems){
                ProtoWriter.WriteFieldHeader(fieldNumber:4, wireType:WireType.String, writer:dest);
                token = ProtoWriter.StartSubItem(instance:item, writer:dest);
                SocketSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(token:token, writer:dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Mirrors the level-up response reader branch for branch, merging sub-messages into existing
    /// values and adding prize items.
    /// </summary>
    private static protocol.C2SArtifactQualityUpResponse Read(protocol.C2SArtifactQualityUpResponse obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            SubItemToken token;
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactQualityUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                protocol.ArtifactInfo artifact = SocketSerializer.Read(obj.artifact, source);
                ProtoReader.EndSubItem(token, source);
                if(artifact != null) {
                    obj.artifact = artifact;
                }
                
                continue;
            }
            if(fieldNumber == 2){
                if(obj == null) {
                    obj = new protocol.C2SArtifactQualityUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                protocol.PlayerProfile profile = SocketSerializer.Read(obj.profile, source);
                ProtoReader.EndSubItem(token, source);
                if(profile != null) {
                    obj.profile = profile;
                }
                
                continue;
            }
            if(fieldNumber == 3){
                if(obj == null) {
                    obj = new protocol.C2SArtifactQualityUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                protocol.ItemChangeInfo itemChange = SocketSerializer.Read(obj.itemchange, source);
                ProtoReader.EndSubItem(token, source);
                if(itemChange != null) {
                    obj.itemchange = itemChange;
                }
                
                continue;
            }
            if(fieldNumber == 4){
                if(obj == null) {
                    obj = new protocol.C2SArtifactQualityUpResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
                if(prizeShowItems == null) {
                    prizeShowItems = new List<protocol.PrizeShowItem>();
                }
                
                // Remembers field 4 so the inner do-while can read a run of adjacent prize items
                // in one pass.
                int listField = source.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(source);
                    // Each prize item is built from null, so it never reuses an existing element.
                    protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    prizeShowItems.Add(item);
                }
                while(source.TryReadFieldHeader(listField));
                
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactQualityUpResponse();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactQualityUpResponse();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Another id-only request: field 1 as a varint, skipped when zero.
    /// </summary>
    private static void Write(protocol.C2SArtifactReplaceRequest obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactReplaceRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactReplaceRequest), obj.GetType());
        }
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.Variant, writer:dest);
            ProtoWriter.WriteInt32(value:id, writer:dest);
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Reads id from field 1 and stores unknown fields; repeated occurrences of field 1 leave the
    /// last value.
    /// </summary>
    private static protocol.C2SArtifactReplaceRequest Read(protocol.C2SArtifactReplaceRequest obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactReplaceRequest();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                int id = source.ReadInt32();
                obj.id = id;
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactReplaceRequest();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactReplaceRequest();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Writes the same four-field response layout as the other artifact responses; null members and
    /// empty lists contribute no bytes.
    /// </summary>
    private static void Write(protocol.C2SArtifactReplaceResponse obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactReplaceResponse)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactReplaceResponse), obj.GetType());
        }
        SubItemToken token;
        protocol.ArtifactInfo artifact = obj.artifact;
        if(artifact != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:artifact, writer:dest);
            SocketSerializer.Write(artifact, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        protocol.PlayerProfile profile = obj.profile;
        if(profile != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:2, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:profile, writer:dest);
            SocketSerializer.Write(profile, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        protocol.ItemChangeInfo itemChange = obj.itemchange;
        if(itemChange != null) {
            ProtoWriter.WriteFieldHeader(fieldNumber:3, wireType:WireType.String, writer:dest);
            token = ProtoWriter.StartSubItem(instance:itemChange, writer:dest);
            SocketSerializer.Write(itemChange, dest);
            ProtoWriter.EndSubItem(token:token, writer:dest);
        }
        
        List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
        if(prizeShowItems != null) {
            foreach(protocol.PrizeShowItem item in prizeShowItems){
                ProtoWriter.WriteFieldHeader(fieldNumber:4, wireType:WireType.String, writer:dest);
                token = ProtoWriter.StartSubItem(instance:item, writer:dest);
                SocketSerializer.Write(item, dest);
                ProtoWriter.EndSubItem(token:token, writer:dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Decodes the four-field response. Sub-messages go through bounded sub-item reads and field 4
    /// through a run of adjacent entries.
    /// </summary>
    private static protocol.C2SArtifactReplaceResponse Read(protocol.C2SArtifactReplaceResponse obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            SubItemToken token;
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactReplaceResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                protocol.ArtifactInfo artifact = SocketSerializer.Read(obj.artifact, source);
                ProtoReader.EndSubItem(token, source);
                if(artifact != null) {
                    obj.artifact = artifact;
                }
                
                continue;
            }
            if(fieldNumber == 2){
                if(obj == null) {
                    obj = new protocol.C2SArtifactReplaceResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                protocol.PlayerProfile profile = SocketSerializer.Read(obj.profile, source);
                ProtoReader.EndSubItem(token, source);
                if(profile != null) {
                    obj.profile = profile;
                }
                
                continue;
            }
            if(fieldNumber == 3){
                if(obj == null) {
                    obj = new protocol.C2SArtifactReplaceResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                token = ProtoReader.StartSubItem(source);
                protocol.ItemChangeInfo itemChange = SocketSerializer.Read(obj.itemchange, source);
                ProtoReader.EndSubItem(token, source);
                if(itemChange != null) {
                    obj.itemchange = itemChange;
                }
                
                continue;
            }
            if(fieldNumber == 4){
                if(obj == null) {
                    obj = new protocol.C2SArtifactReplaceResponse();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                List<protocol.PrizeShowItem> prizeShowItems = obj.prize_show_item;
                if(prizeShowItems == null) {
                    prizeShowItems = new List<protocol.PrizeShowItem>();
                }
                
                // Keeps the current field number so the inner loop stops at the first header that
                // is not 4.
                int listField = source.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(source);
                    protocol.PrizeShowItem item = SocketSerializer.Read((protocol.PrizeShowItem)null, source);
                    ProtoReader.EndSubItem(token, source);
                    prizeShowItems.Add(item);
                }
                while(source.TryReadFieldHeader(listField));
                
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactReplaceResponse();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        if(obj == null) {
            obj = new protocol.C2SArtifactReplaceResponse();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

    /// <summary>
    /// Writes id at field 1 when non-zero, followed by any stored unknown fields.
    /// </summary>
    private static void Write(protocol.C2SArtifactSlimRequest obj, ProtoWriter dest){
        if (obj.GetType() != typeof(protocol.C2SArtifactSlimRequest)){
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactSlimRequest), obj.GetType());
        }
        int id = obj.id;
        if(id != 0){
            ProtoWriter.WriteFieldHeader(fieldNumber:1, wireType:WireType.Variant, writer:dest);
            ProtoWriter.WriteInt32(value:id, writer:dest);
        }
        
        ProtoWriter.AppendExtensionData(instance:obj, writer:dest);
    }
    /// <summary>
    /// Same reader shape as the other id-only requests. If obj is passed in and the stream lacks
    /// field 1, its id stays unchanged.
    /// </summary>
    private static protocol.C2SArtifactSlimRequest Read(protocol.C2SArtifactSlimRequest obj, ProtoReader source){
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0){
            if(fieldNumber == 1){
                if(obj == null) {
                    obj = new protocol.C2SArtifactSlimRequest();
                    ProtoReader.NoteObject(value:obj, reader:source);
                }
                
                int id = source.ReadInt32();
                obj.id = id;
                continue;
            }
            
            if(obj == null) {
                obj = new protocol.C2SArtifactSlimRequest();
                ProtoReader.NoteObject(value:obj, reader:source);
            }
            
            source.AppendExtensionData(instance:obj);
        }
        
        // Ensures a non-null result even for a zero-length message.
        if(obj == null) {
            obj = new protocol.C2SArtifactSlimRequest();
            ProtoReader.NoteObject(value:obj, reader:source);
        }
        
        return obj;
    }

}
