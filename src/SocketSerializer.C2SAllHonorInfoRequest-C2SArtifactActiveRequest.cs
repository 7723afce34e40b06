/*
 * Encodes and decodes a group of request and response messages in the protobuf wire format, using
 * static Write and Read overloads on a partial TypeModel; the compiler picks the overload from the
 * message type of the first argument. Each Write checks the exact runtime type, then emits every
 * non-default field as a field header plus value. Nested messages are written as length-delimited
 * sub-items through the matching Write overload, and each Write ends by replaying any stored
 * unknown fields. Each Read loops over field headers until the reader reports zero, dispatches on
 * the field number, and creates the instance on demand. Unrecognised numbers go to extension data,
 * and nested items are decoded by the Read overload for their type between a paired StartSubItem
 * and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class SocketSerializer : TypeModel
{
    /// <summary>
    /// Decodes a request that declares no fields of its own: every header found, whatever its
    /// number, is stored as extension data on the instance. An empty input skips the loop entirely,
    /// and the fallback at the end still returns a fresh instance.
    /// </summary>
    private static protocol.C2SAllHonorInfoRequest Read(protocol.C2SAllHonorInfoRequest instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which is the
        // only way this loop ends.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first header only when the caller passed null; a
            // caller-supplied instance is kept, so decoding merges into it rather than replacing
            // it.
            if (instance == null)
            {
                instance = new protocol.C2SAllHonorInfoRequest();
                // NoteObject registers the newly created object with the reader before any of its
                // content is consumed.
                ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData reads the payload of the current field and keeps it on the
            // instance; without this call the payload would not be consumed and the next header
            // read would start mid-value.
            source.AppendExtensionData(instance);
        }
        // Handles input that contained no headers at all, so the caller always gets a non-null,
        // default-valued instance rather than null.
        if (instance == null)
        {
            instance = new protocol.C2SAllHonorInfoRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes fields in ascending number order, 1 to 6. Scalars equal to zero and null lists are
    /// left out entirely, so a reader sees no field and keeps its own default for it.
    /// </summary>
    private static void Write(protocol.C2SAllHonorInfoResponse instance, ProtoWriter dest)
    {

        // The exact-type comparison rejects derived classes, because this method writes only the
        // fields declared on this type and would drop anything a subclass added. The instance must
        // be non-null, since GetType on null throws NullReferenceException before any byte is
        // written.
        if (instance.GetType() != typeof(protocol.C2SAllHonorInfoResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAllHonorInfoResponse), instance.GetType());
        // Each HonorInfo becomes its own field-1 entry with wire type String, that is,
        // length-delimited. An empty list writes nothing, exactly like a null one.
        List<protocol.HonorInfo> tmpfld_1 = instance.honor_infos;
        if (tmpfld_1 != null)
        {
            List<protocol.HonorInfo> tmpenum_1 = tmpfld_1;
            foreach (protocol.HonorInfo v in tmpenum_1)
            {
                // StartSubItem opens a length-delimited nested message and EndSubItem closes it
                // once the HonorInfo overload of Write has emitted its bytes. The token ties the
                // two calls together, so they must stay balanced around the nested call.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken tok_2 = ProtoWriter.StartSubItem(v, dest);
                Write(v, dest);
                ProtoWriter.EndSubItem(tok_2, dest);
            }
        }

        // An int32 is sent as a varint. For example, honor_point 300 is written as header 0x10
        // (field 2, wire type 0) followed by 0xAC 0x02. A negative value always takes ten bytes.
        int tmpfld_4 = instance.honor_point;
        if (tmpfld_4 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_4, dest);
        }

        int tmpfld_6 = instance.honor_level;
        if (tmpfld_6 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_6, dest);
        }

        int tmpfld_8 = instance.honor_rank;
        if (tmpfld_8 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_8, dest);
        }

        // Repeated ints are written unpacked, one header per element and with no zero skipping
        // inside the list. For example, honor_reward_levels [3, 0, 7] becomes 0x28 0x03 0x28 0x00
        // 0x28 0x07.
        List<int> tmpfld_10 = instance.honor_reward_levels;
        if (tmpfld_10 != null)
        {
            List<int> tmpenum_2 = tmpfld_10;
            foreach (int v in tmpenum_2)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(v, dest);
            }
        }

        // Same unpacked layout under field 6, so each element is preceded by header byte 0x30.
        List<int> tmpfld_12 = instance.show_honor_ids;
        if (tmpfld_12 != null)
        {
            List<int> tmpenum_3 = tmpfld_12;
            foreach (int v in tmpenum_3)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(v, dest);
            }
        }

        // Called last, so unknown fields captured when this object was read are emitted after the
        // known ones. Data this type does not model therefore survives a read followed by a write.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. A scalar field that appears more than once keeps its last
    /// value, because each occurrence overwrites the property.
    /// </summary>
    private static protocol.C2SAllHonorInfoResponse Read(protocol.C2SAllHonorInfoResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Every case ends in continue, so control always returns to the header loop and never
            // leaves the switch any other way.
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Each case repeats the lazy creation, because whichever field happens to
                        // come first must create the object.
                        if (instance == null)
                        {
                            instance = new protocol.C2SAllHonorInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // tmpfld_1 is the list already on the instance, or a new list when that
                        // property is null; decoded items are added to this local reference.
                        var tmpfld_1 = instance.honor_infos;
                        if (tmpfld_1 == null)
                            tmpfld_1 = new List<protocol.HonorInfo>();
                        // Saves the current field number so that TryReadFieldHeader consumes only
                        // headers that immediately follow with the same number. A run of
                        // consecutive field-1 entries is read in one visit to this case; a header
                        // with a different number is left for the outer loop.
                        int num_1 = source.FieldNumber;
                        do
                        {
                            List<protocol.HonorInfo> tmpenum_1 = tmpfld_1;
                            SubItemToken tok_2 = ProtoReader.StartSubItem(source);
                            // Passing null makes the HonorInfo reader build a fresh object for
                            // each element, instead of merging into an earlier one.
                            protocol.HonorInfo tmpfld_2 = SocketSerializer.Read((protocol.HonorInfo)null, source);
                            ProtoReader.EndSubItem(tok_2, source);
                            tmpenum_1.Add(tmpfld_2);
                        }
                        while (source.TryReadFieldHeader(num_1));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAllHonorInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 decodes the varint payload; if field 2 occurs again later, the
                        // later value replaces this one.
                        int num_3 = source.ReadInt32();
                        instance.honor_point = num_3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAllHonorInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_5 = source.ReadInt32();
                        instance.honor_level = num_5;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAllHonorInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_7 = source.ReadInt32();
                        instance.honor_rank = num_7;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAllHonorInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Repeated int field: the list reference is chosen the same way as for
                        // field 1.
                        var tmpfld_2 = instance.honor_reward_levels;
                        if (tmpfld_2 == null)
                            tmpfld_2 = new List<int>();
                        // Accepts both encodings of a repeated int. The unpacked form, which the
                        // Write above produces, has one varint per header. The packed form uses
                        // wire type String: one header, a byte length, then back-to-back varints.
                        // For [3, 7] the packed form arrives as 0x2A 0x02 0x03 0x07.
                        if (source.WireType != WireType.String)
                        {
                            int num_9 = source.FieldNumber;
                            do
                            {
                                tmpfld_2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_9));
                        }
                        else
                        {
                            SubItemToken tok_4 = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true only while bytes remain inside the packed
                            // block, so the inner loop stops exactly at its declared length.
                            // EndSubItem then restores the outer message's bounds.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                tmpfld_2.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(tok_4, source);
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAllHonorInfoResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Same dual handling for show_honor_ids under field 6, whose packed header
                        // byte is 0x32.
                        var tmpfld_2 = instance.show_honor_ids;
                        if (tmpfld_2 == null)
                            tmpfld_2 = new List<int>();
                        if (source.WireType != WireType.String)
                        {
                            int num_9 = source.FieldNumber;
                            do
                            {
                                tmpfld_2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_9));
                        }
                        else
                        {
                            SubItemToken tok_4 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                tmpfld_2.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(tok_4, source);
                        }
                        continue;
                    }
                // Any number not listed, for example a field added to the message later, is kept
                // on the instance through AppendExtensionData instead of being lost.
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAllHonorInfoResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // End of input with no headers: a default instance is returned.
        if (instance == null)
        {
            instance = new protocol.C2SAllHonorInfoResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Single-field request. A state of 0 is omitted, so an all-default request encodes to no bytes
    /// except any stored extension data.
    /// </summary>
    private static void Write(protocol.C2SAnswerQuestionRequest instance, ProtoWriter dest)
    {

        // The same exact-type guard as in every Write here; a subclass instance throws instead of
        // being partly written.
        if (instance.GetType() != typeof(protocol.C2SAnswerQuestionRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAnswerQuestionRequest), instance.GetType());
        int tmpfld_1 = instance.state;
        if (tmpfld_1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_1, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes field 1 into state; all other numbers go to extension data.
    /// </summary>
    private static protocol.C2SAnswerQuestionRequest Read(protocol.C2SAnswerQuestionRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerQuestionRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // An absent field 1 leaves state as it was on the instance, which is 0 for
                        // a newly created object.
                        int num_1 = source.ReadInt32();
                        instance.state = num_1;
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAnswerQuestionRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SAnswerQuestionRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes status, result, the questions list, answer_time and answer_num in field order 1 to 5,
    /// skipping zero scalars and a null list.
    /// </summary>
    private static void Write(protocol.C2SAnswerQuestionResponse instance, ProtoWriter dest)
    {

        if (instance.GetType() != typeof(protocol.C2SAnswerQuestionResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAnswerQuestionResponse), instance.GetType());
        int tmpfld_1 = instance.status;
        if (tmpfld_1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_1, dest);
        }

        int tmpfld_3 = instance.result;
        if (tmpfld_3 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_3, dest);
        }

        // Each QuestionInfo is written as a separate length-delimited field-3 entry through the
        // QuestionInfo overload of Write.
        List<protocol.QuestionInfo> tmpfld_5 = instance.questions;
        if (tmpfld_5 != null)
        {
            List<protocol.QuestionInfo> tmpenum_1 = tmpfld_5;
            foreach (protocol.QuestionInfo v in tmpenum_1)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest); SubItemToken tok_2 = ProtoWriter.StartSubItem(v, dest);
                Write(v, dest);
                ProtoWriter.EndSubItem(tok_2, dest);
            }
        }

        int tmpfld_8 = instance.answer_time;
        if (tmpfld_8 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_8, dest);
        }

        int tmpfld_10 = instance.answer_num;
        if (tmpfld_10 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_10, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: three int fields, one repeated nested field and extension data for
    /// unknown numbers.
    /// </summary>
    private static protocol.C2SAnswerQuestionResponse Read(protocol.C2SAnswerQuestionResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerQuestionResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_1 = source.ReadInt32();
                        instance.status = num_1;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerQuestionResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_3 = source.ReadInt32();
                        instance.result = num_3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerQuestionResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmpfld_2 = instance.questions;
                        if (tmpfld_2 == null)
                            tmpfld_2 = new List<protocol.QuestionInfo>();
                        // Consecutive field-3 entries are read in one pass; if a question entry
                        // appears after another field, the switch reaches this case again and
                        // reading resumes.
                        int num_5 = source.FieldNumber;
                        do
                        {
                            List<protocol.QuestionInfo> tmpenum_1 = tmpfld_2;
                            SubItemToken tok_2 = ProtoReader.StartSubItem(source);
                            // A null seed gives each QuestionInfo its own new object.
                            protocol.QuestionInfo tmpfld_4 = SocketSerializer.Read((protocol.QuestionInfo)null, source);
                            ProtoReader.EndSubItem(tok_2, source);
                            tmpenum_1.Add(tmpfld_4);
                        }
                        while (source.TryReadFieldHeader(num_5));
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerQuestionResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // answer_time and answer_num are read with the same varint decoding as
                        // status and result.
                        int num_8 = source.ReadInt32();
                        instance.answer_time = num_8;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerQuestionResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_10 = source.ReadInt32();
                        instance.answer_num = num_10;
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAnswerQuestionResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SAnswerQuestionResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// The two int lists are written one after the other, with no check that their lengths match.
    /// For example, questions [10, 11] and answers [2, 0] become 0x08 0x0A 0x08 0x0B 0x10 0x02 0x10
    /// 0x00.
    /// </summary>
    private static void Write(protocol.C2SAnswerRewardRequest instance, ProtoWriter dest)
    {

        if (instance.GetType() != typeof(protocol.C2SAnswerRewardRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAnswerRewardRequest), instance.GetType());
        List<int> tmpfld_1 = instance.questions;
        if (tmpfld_1 != null)
        {
            List<int> tmpenum_1 = tmpfld_1;
            foreach (int v in tmpenum_1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(v, dest);
            }
        }

        List<int> tmpfld_3 = instance.answers;
        if (tmpfld_3 != null)
        {
            List<int> tmpenum_2 = tmpfld_3;
            foreach (int v in tmpenum_2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(v, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads two repeated int fields. Each accepts the packed or unpacked form independently of the
    /// other.
    /// </summary>
    private static protocol.C2SAnswerRewardRequest Read(protocol.C2SAnswerRewardRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmpfld_1 = instance.questions;
                        if (tmpfld_1 == null)
                            tmpfld_1 = new List<int>();
                        // A WireType other than String is taken as one unpacked varint per header.
                        if (source.WireType != WireType.String)
                        {
                            int num_1 = source.FieldNumber;
                            do
                            {
                                tmpfld_1.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_1));
                        }
                        else
                        {
                            // Packed branch: every varint inside the length-delimited block is
                            // appended until the block is exhausted.
                            SubItemToken tok_2 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                tmpfld_1.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(tok_2, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmpfld_1 = instance.answers;
                        if (tmpfld_1 == null)
                            tmpfld_1 = new List<int>();
                        if (source.WireType != WireType.String)
                        {
                            int num_1 = source.FieldNumber;
                            do
                            {
                                tmpfld_1.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num_1));
                        }
                        else
                        {
                            // The packed block for answers is bounded the same way, with its own
                            // token.
                            SubItemToken tok_4 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                tmpfld_1.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(tok_4, source);
                        }
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAnswerRewardRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SAnswerRewardRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// profile and itemchange are single nested messages, written only when non-null. A non-null
    /// but empty nested object still writes its header followed by a zero length, for example 0x1A
    /// 0x00 for field 3.
    /// </summary>
    private static void Write(protocol.C2SAnswerRewardResponse instance, ProtoWriter dest)
    {

        if (instance.GetType() != typeof(protocol.C2SAnswerRewardResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAnswerRewardResponse), instance.GetType());
        int tmpfld_1 = instance.status;
        if (tmpfld_1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_1, dest);
        }

        int tmpfld_3 = instance.result;
        if (tmpfld_3 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_3, dest);
        }

        protocol.PlayerProfile tmpfld_5 = instance.profile;
        if (tmpfld_5 != null)
        {
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest); SubItemToken tok_2 = ProtoWriter.StartSubItem(tmpfld_5, dest);
                Write(tmpfld_5, dest);
                ProtoWriter.EndSubItem(tok_2, dest);
            }
        }

        // itemchange is written under field 4 with its own token, through the ItemChangeInfo
        // overload of Write.
        protocol.ItemChangeInfo tmpfld_7 = instance.itemchange;
        if (tmpfld_7 != null)
        {
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest); SubItemToken tok_3 = ProtoWriter.StartSubItem(tmpfld_7, dest);
                Write(tmpfld_7, dest);
                ProtoWriter.EndSubItem(tok_3, dest);
            }
        }

        // prize_show_item is repeated and written once per element under field 5.
        List<protocol.PrizeShowItem> tmpfld_9 = instance.prize_show_item;
        if (tmpfld_9 != null)
        {
            List<protocol.PrizeShowItem> tmpenum_1 = tmpfld_9;
            foreach (protocol.PrizeShowItem v in tmpenum_1)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest); SubItemToken tok_4 = ProtoWriter.StartSubItem(v, dest);
                Write(v, dest);
                ProtoWriter.EndSubItem(tok_4, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes two ints, two embedded messages and one repeated message list.
    /// </summary>
    private static protocol.C2SAnswerRewardResponse Read(protocol.C2SAnswerRewardResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_1 = source.ReadInt32();
                        instance.status = num_1;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_3 = source.ReadInt32();
                        instance.result = num_3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing profile is passed into the nested Read, so a second
                        // occurrence of field 3 merges into the same PlayerProfile rather than
                        // replacing it. This follows the protobuf rule for embedded messages.
                        var tmpfld_2 = instance.profile;
                        {
                            SubItemToken tok_2 = ProtoReader.StartSubItem(source);
                            protocol.PlayerProfile tmpfld_4 = SocketSerializer.Read(tmpfld_2, source);
                            ProtoReader.EndSubItem(tok_2, source);
                            // The property is assigned only when the nested Read returned an
                            // object, so a null result never clears an existing profile.
                            if (tmpfld_4 != null)
                            {
                                {
                                    instance.profile = tmpfld_4;
                                }
                            }
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // itemchange follows the same merge-into-existing pattern, using the
                        // ItemChangeInfo reader.
                        var tmpfld_2 = instance.itemchange;
                        {
                            SubItemToken tok_4 = ProtoReader.StartSubItem(source);
                            protocol.ItemChangeInfo tmpfld_4 = SocketSerializer.Read(tmpfld_2, source);
                            ProtoReader.EndSubItem(tok_4, source);
                            if (tmpfld_4 != null)
                            {
                                {
                                    instance.itemchange = tmpfld_4;
                                }
                            }
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAnswerRewardResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmpfld_2 = instance.prize_show_item;
                        if (tmpfld_2 == null)
                            tmpfld_2 = new List<protocol.PrizeShowItem>();
                        // Consecutive field-5 headers are read as one run, each element starting
                        // from a null seed.
                        int num_5 = source.FieldNumber;
                        do
                        {
                            List<protocol.PrizeShowItem> tmpenum_1 = tmpfld_2;
                            SubItemToken tok_6 = ProtoReader.StartSubItem(source);
                            protocol.PrizeShowItem tmpfld_4 = SocketSerializer.Read((protocol.PrizeShowItem)null, source);
                            ProtoReader.EndSubItem(tok_6, source);
                            tmpenum_1.Add(tmpfld_4);
                        }
                        while (source.TryReadFieldHeader(num_5));
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAnswerRewardResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SAnswerRewardResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// A message with no declared fields: after the type guard, only stored extension data is
    /// written.
    /// </summary>
    private static void Write(protocol.C2SAntiAddictionOfflineRequest instance, ProtoWriter dest)
    {

        if (instance.GetType() != typeof(protocol.C2SAntiAddictionOfflineRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAntiAddictionOfflineRequest), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Because the switch has only a default branch, every incoming field is stored as extension
    /// data.
    /// </summary>
    private static protocol.C2SAntiAddictionOfflineRequest Read(protocol.C2SAntiAddictionOfflineRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAntiAddictionOfflineRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SAntiAddictionOfflineRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// A bool is written only when true, as header 0x08 followed by 0x01; false is omitted, so the
    /// reader's default of false applies.
    /// </summary>
    private static void Write(protocol.C2SAntiAddictionOfflineResponse instance, ProtoWriter dest)
    {

        if (instance.GetType() != typeof(protocol.C2SAntiAddictionOfflineResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SAntiAddictionOfflineResponse), instance.GetType());
        bool tmpfld_1 = instance.result;
        if (tmpfld_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpfld_1, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static protocol.C2SAntiAddictionOfflineResponse Read(protocol.C2SAntiAddictionOfflineResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SAntiAddictionOfflineResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean decodes the varint at field 1 into result.
                        bool num_1 = source.ReadBoolean();
                        instance.result = num_1;
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SAntiAddictionOfflineResponse();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new protocol.C2SAntiAddictionOfflineResponse();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes id as field 1 and matrix_pos as field 3; no field 2 is ever emitted.
    /// </summary>
    private static void Write(protocol.C2SArtifactActiveRequest instance, ProtoWriter dest)
    {

        if (instance.GetType() != typeof(protocol.C2SArtifactActiveRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(protocol.C2SArtifactActiveRequest), instance.GetType());
        int tmpfld_1 = instance.id;
        if (tmpfld_1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_1, dest);
        }

        int tmpfld_3 = instance.matrix_pos;
        if (tmpfld_3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpfld_3, dest);
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only numbers 1 and 3 are recognised. A field-2 entry falls to the default branch and is kept
    /// as extension data rather than set on any property.
    /// </summary>
    private static protocol.C2SArtifactActiveRequest Read(protocol.C2SArtifactActiveRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SArtifactActiveRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num_1 = source.ReadInt32();
                        instance.id = num_1;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new protocol.C2SArtifactActiveRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // matrix_pos is read from field 3, which matches the number the Write
                        // above uses for it.
                        int num_3 = source.ReadInt32();
                        instance.matrix_pos = num_3;
                        continue;
                    }
                default:
                    if (instance == null)
                    {
                        instance = new protocol.C2SArtifactActiveRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty input yields a request with id and matrix_pos both 0.
        if (instance == null)
        {
            instance = new protocol.C2SArtifactActiveRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
