/*
 * Serializes protocol message classes to and from the protobuf wire format as static Write/Read
 * overload pairs on a TypeModel, and the compiler picks each overload from the argument's static
 * type. Each Write rejects subclasses and emits known fields in ascending field-number order,
 * skipping zero integers, null references and null lists. It finishes with any extension bytes
 * stored on the object. Each Read loops over field headers until the reader reports 0, creating
 * and registering the target object on first need unless the caller passed one in. Known numbers
 * go through a switch, every other field is buffered as extension data, and nested messages are
 * framed by StartSubItem/EndSubItem around a recursive call to the matching overload.
 */
using System;
using ProtoBuf; using protocol;
using ProtoBuf.Meta;
using System.Collections.Generic; 
public sealed partial class SocketSerializer : TypeModel {
    /// <summary>
    /// This message has no known fields. Its output is only the extension data, so it is zero bytes
    /// when none was captured.
    /// </summary>
    private static void Write(C2SMatchmakingAssistRequest obj, ProtoWriter writer) {
        // The guard compares the exact runtime type, so an instance of a subclass throws here
        // instead of being written with only the base type's fields; the same check opens every
        // Write in this class.
        if (obj.GetType() != typeof(C2SMatchmakingAssistRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingAssistRequest), obj.GetType());
        // The bytes written here were captured by an earlier Read of fields it had no case for, so
        // an object received and sent on unchanged keeps those fields' content.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj is either null, meaning build a new instance, or an existing instance to fill; the
    /// returned reference is the one that was filled, so callers must use the return value rather
    /// than their argument.
    /// </summary>
    private static C2SMatchmakingAssistRequest Read(C2SMatchmakingAssistRequest obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the current message or
        // stream; a zero-length body therefore skips the loop entirely.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when there is something to store and only if the caller
            // gave none, and NoteObject registers it with the reader before any of its content is
            // read.
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingAssistRequest(), reader);
            // With no known fields, every field, whatever its number, is buffered onto the object;
            // consuming its payload is what moves the reader to the next header. A body of 08 05
            // (field 1, varint 5) is kept and later reappears unchanged through Write.
            reader.AppendExtensionData(obj);
        }
        // Covers the empty-body case so the method never returns null: a zero-length message still
        // produces a registered instance.
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingAssistRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same shape as the assist request pair: no known fields, so the output consists only of the
    /// stored extension bytes.
    /// </summary>
    private static void Write(C2SMatchmakingCancelMatchRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingCancelMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingCancelMatchRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Read above; a caller-supplied instance receives any fields appended to what it
    /// already holds.
    /// </summary>
    private static C2SMatchmakingCancelMatchRequest Read(C2SMatchmakingCancelMatchRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingCancelMatchRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingCancelMatchRequest(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields; the output is the extension data alone.
    /// </summary>
    private static void Write(C2SMatchmakingCreateWaitingRoomRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingCreateWaitingRoomRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingCreateWaitingRoomRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field read here lands in extension data, so a sender that adds fields to this message
    /// still round-trips through this code.
    /// </summary>
    private static C2SMatchmakingCreateWaitingRoomRequest Read(C2SMatchmakingCreateWaitingRoomRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingCreateWaitingRoomRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingCreateWaitingRoomRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Identical pattern; the response carries no fields of its own that this code decodes.
    /// </summary>
    private static void Write(C2SMatchmakingCreateWaitingRoomResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingCreateWaitingRoomResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingCreateWaitingRoomResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Loop ends when ReadFieldHeader returns 0; the trailing check guarantees a non-null result
    /// for an empty body.
    /// </summary>
    private static C2SMatchmakingCreateWaitingRoomResponse Read(C2SMatchmakingCreateWaitingRoomResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingCreateWaitingRoomResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingCreateWaitingRoomResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only extension data; with none captured the message is zero bytes long.
    /// </summary>
    private static void Write(C2SMatchmakingInviteRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingInviteRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingInviteRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Unknown-field capture is the only work done per header here.
    /// </summary>
    private static C2SMatchmakingInviteRequest Read(C2SMatchmakingInviteRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingInviteRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingInviteRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same extension-only Write as the other empty messages in this class.
    /// </summary>
    private static void Write(C2SMatchmakingInviteResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingInviteResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingInviteResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Registers the instance on first field, or at the end when the body is empty.
    /// </summary>
    private static C2SMatchmakingInviteResponse Read(C2SMatchmakingInviteResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingInviteResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingInviteResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields, so the body is whatever extension bytes the object holds.
    /// </summary>
    private static void Write(C2SMatchmakingJoinWaitingRoomRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingJoinWaitingRoomRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingJoinWaitingRoomRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field header, of any number, is copied into the object's extension data.
    /// </summary>
    private static C2SMatchmakingJoinWaitingRoomRequest Read(C2SMatchmakingJoinWaitingRoomRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingJoinWaitingRoomRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingJoinWaitingRoomRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write; the subtype guard still applies.
    /// </summary>
    private static void Write(C2SMatchmakingJoinWaitingRoomResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingJoinWaitingRoomResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingJoinWaitingRoomResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A non-null instance is returned for empty and non-empty bodies alike.
    /// </summary>
    private static C2SMatchmakingJoinWaitingRoomResponse Read(C2SMatchmakingJoinWaitingRoomResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingJoinWaitingRoomResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingJoinWaitingRoomResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes nothing besides extension data.
    /// </summary>
    private static void Write(C2SMatchmakingKickRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingKickRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingKickRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are collected as extension data in the order they arrive.
    /// </summary>
    private static C2SMatchmakingKickRequest Read(C2SMatchmakingKickRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingKickRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingKickRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Same extension-only Write as above.
    /// </summary>
    private static void Write(C2SMatchmakingLeaveWaitingRoomRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingLeaveWaitingRoomRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingLeaveWaitingRoomRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reuses a supplied instance; otherwise creates one lazily.
    /// </summary>
    private static C2SMatchmakingLeaveWaitingRoomRequest Read(C2SMatchmakingLeaveWaitingRoomRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingLeaveWaitingRoomRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingLeaveWaitingRoomRequest(), reader);
        return obj;
    }

    /// <summary>
    /// No decoded fields; extension data is the whole payload.
    /// </summary>
    private static void Write(C2SMatchmakingLeaveWaitingRoomResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingLeaveWaitingRoomResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingLeaveWaitingRoomResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same read loop as the other fieldless messages.
    /// </summary>
    private static C2SMatchmakingLeaveWaitingRoomResponse Read(C2SMatchmakingLeaveWaitingRoomResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingLeaveWaitingRoomResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingLeaveWaitingRoomResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write.
    /// </summary>
    private static void Write(C2SMatchmakingReadyRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingReadyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingReadyRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header read here goes to extension data.
    /// </summary>
    private static C2SMatchmakingReadyRequest Read(C2SMatchmakingReadyRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingReadyRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingReadyRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes only captured extension bytes.
    /// </summary>
    private static void Write(C2SMatchmakingReplyInviteRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingReplyInviteRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingReplyInviteRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Creates the instance on first field or at end of an empty body.
    /// </summary>
    private static C2SMatchmakingReplyInviteRequest Read(C2SMatchmakingReplyInviteRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingReplyInviteRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingReplyInviteRequest(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields to write.
    /// </summary>
    private static void Write(C2SMatchmakingReplyInviteResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingReplyInviteResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingReplyInviteResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same fieldless read loop; the result is never null.
    /// </summary>
    private static C2SMatchmakingReplyInviteResponse Read(C2SMatchmakingReplyInviteResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingReplyInviteResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingReplyInviteResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write for this request.
    /// </summary>
    private static void Write(C2SMatchmakingRoomInfoRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingRoomInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingRoomInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All fields are preserved as extension data.
    /// </summary>
    private static C2SMatchmakingRoomInfoRequest Read(C2SMatchmakingRoomInfoRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingRoomInfoRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingRoomInfoRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write for this response.
    /// </summary>
    private static void Write(C2SMatchmakingRoomInfoResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingRoomInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingRoomInfoResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same pattern; a supplied instance is appended to rather than replaced.
    /// </summary>
    private static C2SMatchmakingRoomInfoResponse Read(C2SMatchmakingRoomInfoResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingRoomInfoResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingRoomInfoResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields; output is the extension data.
    /// </summary>
    private static void Write(C2SMatchmakingStartMatchRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingStartMatchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingStartMatchRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is captured as unknown data.
    /// </summary>
    private static C2SMatchmakingStartMatchRequest Read(C2SMatchmakingStartMatchRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingStartMatchRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingStartMatchRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write.
    /// </summary>
    private static void Write(C2SMatchmakingStartMatchResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatchmakingStartMatchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatchmakingStartMatchResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same fieldless read loop.
    /// </summary>
    private static C2SMatchmakingStartMatchResponse Read(C2SMatchmakingStartMatchResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingStartMatchResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatchmakingStartMatchResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields for this request.
    /// </summary>
    private static void Write(C2SMatrixChangeNameRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixChangeNameRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixChangeNameRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields of any number go to extension data.
    /// </summary>
    private static C2SMatrixChangeNameRequest Read(C2SMatrixChangeNameRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixChangeNameRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixChangeNameRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write.
    /// </summary>
    private static void Write(C2SMatrixChangeNameResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixChangeNameResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixChangeNameResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Returns a non-null instance even for a zero-length body.
    /// </summary>
    private static C2SMatrixChangeNameResponse Read(C2SMatrixChangeNameResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixChangeNameResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixChangeNameResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields; extension bytes only.
    /// </summary>
    private static void Write(C2SMatrixGetFightRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixGetFightRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixGetFightRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same fieldless read loop.
    /// </summary>
    private static C2SMatrixGetFightRequest Read(C2SMatrixGetFightRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetFightRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetFightRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write.
    /// </summary>
    private static void Write(C2SMatrixGetFightResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixGetFightResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixGetFightResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All incoming fields are kept as extension data.
    /// </summary>
    private static C2SMatrixGetFightResponse Read(C2SMatrixGetFightResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetFightResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetFightResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields for this request.
    /// </summary>
    private static void Write(C2SMatrixGetRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixGetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixGetRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same read loop as the other fieldless messages here.
    /// </summary>
    private static C2SMatrixGetRequest Read(C2SMatrixGetRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Extension-only Write.
    /// </summary>
    private static void Write(C2SMatrixGetResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixGetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixGetResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Captures every field; creates the instance lazily.
    /// </summary>
    private static C2SMatrixGetResponse Read(C2SMatrixGetResponse obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixGetResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Zero values are left out. buddy_guid goes out
    /// as zigzag (SignedVariant), which the hint in Read below undoes.
    /// </summary>
    private static void Write(C2SMatrixPutOnBuddyRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixPutOnBuddyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixPutOnBuddyRequest), obj.GetType());
        // Skipping zero makes 0 and absent identical to Read. A fresh object stays 0 either way,
        // but when Read merges into an existing object whose matrix_pos is 7, a sent 0 leaves the
        // 7 in place.
        if (obj.matrix_pos != 0)
        {
            // Field 1 with varint type gives header byte 0x08, so matrix_pos = 3 encodes as 08 03.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Written as a plain varint: a negative int32 is sign-extended to 64 bits, so
            // matrix_pos = -1 takes the header plus ten bytes.
            ProtoWriter.WriteInt32(obj.matrix_pos, writer);
        }
        if (obj.buddy_guid != 0)
        {
            // On the wire the header still carries varint type (field 2 gives 0x10), and the value
            // is zigzag-encoded: -1 becomes 1, 1 becomes 2, -3 becomes 5, keeping small negatives
            // to one byte.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(obj.buddy_guid, writer);
        }
        if (obj.matrix_type != 0)
        {
            // Field 3 header byte is 0x18; zero is omitted as with the other integers.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.matrix_type, writer);
        }
        if (obj.matrix_id != 0)
        {
            // Field 4 header byte is 0x20.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.matrix_id, writer);
        }
        // Extension bytes go after all known fields, so unknown fields keep their content but sit
        // at the end of the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields are accepted in any order. If a scalar number appears twice, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static C2SMatrixPutOnBuddyRequest Read(C2SMatrixPutOnBuddyRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyRequest(), reader);
                    // Plain varint decode; a ten-byte sign-extended value comes back as the
                    // original negative int.
                    obj.matrix_pos = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyRequest(), reader);
                    // The hint must come before ReadInt64 so the value is zigzag-decoded to match
                    // Write; without it a sent -3 would be read back as 5.
                    reader.Hint(WireType.SignedVariant); obj.buddy_guid = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyRequest(), reader);
                    obj.matrix_type = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyRequest(), reader);
                    obj.matrix_id = reader.ReadInt32();
                    continue;
            }
            // Reached only for numbers the switch does not handle, for example a field 5 from a
            // sender with a newer message layout.
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty body yields a fresh instance with all four integers at 0.
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes eight fields in number order: repeated messages at 1 and 5, single messages at 2, 3,
    /// 6 and 8, and integers at 4 and 7. Each nested value goes through its own Write overload
    /// inside a length-delimited frame.
    /// </summary>
    private static void Write(C2SMatrixPutOnBuddyResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixPutOnBuddyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixPutOnBuddyResponse), obj.GetType());
        List<BuddyAttribute> list0 = obj.buddyattr;
        // A null list writes nothing, and so does an empty one, so Read cannot tell the two apart.
        if (list0 != null)
        {
            // Each element gets its own header rather than one packed block: three attributes
            // produce header 0x0A three times, each followed by a length and the element's bytes.
            foreach(BuddyAttribute subObj in list0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed frame and EndSubItem closes it once the
                // nested Write has finished, so the Start, Write, End order must be kept; the
                // token ties the two calls together.
                SubItemToken token = ProtoWriter.StartSubItem(subObj, writer);
                Write(subObj, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        MatrixBuddyChange subObj3 = obj.matrix_buddychange;
        // A null sub-message is omitted. A non-null one with no content still writes its header
        // and a zero length, 12 00.
        if (subObj3 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(subObj3, writer);
            Write(subObj3, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        PlayerProfile subObj4 = obj.profile;
        if (subObj4 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(subObj4, writer);
            Write(subObj4, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        // The integer at field 4 is omitted when zero, like the other scalars here.
        if (obj.response != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.response, writer);
        }
        List<AssistanceInfo> list7 = obj.info;
        if (list7 != null)
        {
            // Same per-element framing as field 1, with header 0x2A for each entry.
            foreach(AssistanceInfo subObj7 in list7)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token7 = ProtoWriter.StartSubItem(subObj7, writer);
                Write(subObj7, writer);
                ProtoWriter.EndSubItem(token7, writer);
            }
        }
        ItemChangeInfo subObj8 = obj.itemchange;
        if (subObj8 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token8 = ProtoWriter.StartSubItem(subObj8, writer);
            Write(subObj8, writer);
            ProtoWriter.EndSubItem(token8, writer);
        }
        // Field 7 header byte is 0x38.
        if (obj.matrix_type != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.matrix_type, writer);
        }
        MatrixInfo subObj10 = obj.matrix;
        if (subObj10 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token10 = ProtoWriter.StartSubItem(subObj10, writer);
            Write(subObj10, writer);
            ProtoWriter.EndSubItem(token10, writer);
        }
        // Unknown fields captured on read are appended last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static C2SMatrixPutOnBuddyResponse Read(C2SMatrixPutOnBuddyResponse obj, ProtoReader reader) {
        int num;
        // One token variable serves both list loops; each StartSubItem is closed by EndSubItem
        // before the variable is reused.
        SubItemToken token0;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int fieldNumber0;
                    // The instance must exist before the list is looked up, since the lookup
                    // dereferences obj.
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    List<BuddyAttribute> tmpList0 = obj.buddyattr;
                    // A new list is made when the object's list is null, so the elements read
                    // below always have a list to go into.
                    if (tmpList0 == null) {
                        tmpList0 = new List<BuddyAttribute>();
                    }

                    // FieldNumber holds the number of the header just read (1 here), which the
                    // loop uses to recognise further elements.
                    fieldNumber0 = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits reading to this element's length prefix, so the
                        // nested Read stops at the element's end; EndSubItem restores the outer
                        // limit.
                        token0 = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new instance rather than merging it
                        // into the previous one.
                        BuddyAttribute tmpVal0 = Read((BuddyAttribute)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        tmpList0.Add(tmpVal0);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber0));
                    continue;
                case 2:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    MatrixBuddyChange val1 = obj.matrix_buddychange;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    // The current value is passed in, so a second occurrence of field 2 merges
                    // into the first instance instead of replacing it.
                    MatrixBuddyChange tmpVal1 = Read(val1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    MatrixBuddyChange val2 = tmpVal1;
                    // The assignment is guarded, so a null result leaves the existing reference
                    // untouched.
                    if (!object.ReferenceEquals(val2, null))
                    {
                        obj.matrix_buddychange = val2;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    PlayerProfile val3 = obj.profile;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    PlayerProfile tmpVal3 = Read(val3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    PlayerProfile val4 = tmpVal3;
                    if (!object.ReferenceEquals(val4, null))
                    {
                        obj.profile = val4;
                    }
                    continue;
                case 4:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    // A scalar; a later occurrence of field 4 overwrites this value.
                    obj.response = reader.ReadInt32();
                    continue;
                case 5:
                    int fieldNumber1;
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    List<AssistanceInfo> tmpList1 = obj.info;
                    // Same list handling as field 1, for the entries at field 5.
                    if (tmpList1 == null) {
                        tmpList1 = new List<AssistanceInfo>();
                    }

                    // Here the remembered number is 5.
                    fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        // The shared token is reused; the previous element's frame was already
                        // closed.
                        token0 = ProtoReader.StartSubItem(reader);
                        AssistanceInfo tmpVal2 = Read((AssistanceInfo)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        tmpList1.Add(tmpVal2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 6:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    ItemChangeInfo val5 = obj.itemchange;
                    SubItemToken token5 = ProtoReader.StartSubItem(reader);
                    // Same merge pattern as fields 2 and 3: the existing itemchange is handed to
                    // Read.
                    ItemChangeInfo tmpVal5 = Read(val5, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    ItemChangeInfo val6 = tmpVal5;
                    if (!object.ReferenceEquals(val6, null))
                    {
                        obj.itemchange = val6;
                    }
                    continue;
                case 7:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    // Field 7 is read as a plain varint, matching Write.
                    obj.matrix_type = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
                    }
                    MatrixInfo val7 = obj.matrix;
                    SubItemToken token7 = ProtoReader.StartSubItem(reader);
                    // The existing matrix is merged into rather than replaced.
                    MatrixInfo tmpVal7 = Read(val7, reader);
                    ProtoReader.EndSubItem(token7, reader);
                    MatrixInfo val8 = tmpVal7;
                    if (!object.ReferenceEquals(val8, null))
                    {
                        obj.matrix = val8;
                    }
                    continue;
            }
            // Only numbers outside 1 to 8 reach here, and they are kept as extension data.
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty body gives an instance with null references and zero integers.
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixPutOnBuddyResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Two integer fields. entity_template_id = 300 encodes as 08 AC 02: the low seven bits 0x2C
    /// get the continuation bit, giving 0xAC, then 300 &gt;&gt; 7 = 2.
    /// </summary>
    private static void Write(C2SMatrixSelectRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixSelectRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixSelectRequest), obj.GetType());
        if (obj.entity_template_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.entity_template_id, writer);
        }
        // Field 2 header byte is 0x10; zero is omitted.
        if (obj.type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A later duplicate of either field overwrites the earlier one; unknown numbers fall through
    /// to extension data.
    /// </summary>
    private static C2SMatrixSelectRequest Read(C2SMatrixSelectRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixSelectRequest(), reader);
                    obj.entity_template_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixSelectRequest(), reader);
                    obj.type = reader.ReadInt32();
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixSelectRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixSelectRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Three single sub-messages at fields 1 to 3, each written only when non-null and framed with
    /// a length prefix.
    /// </summary>
    private static void Write(C2SMatrixSelectResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMatrixSelectResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMatrixSelectResponse), obj.GetType());
        PlayerProfile subObj0 = obj.profile;
        if (subObj0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token0 = ProtoWriter.StartSubItem(subObj0, writer);
            Write(subObj0, writer);
            ProtoWriter.EndSubItem(token0, writer);
        }
        MatrixInfo subObj1 = obj.matrix;
        if (subObj1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(subObj1, writer);
            Write(subObj1, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        BuddyInfo subObj2 = obj.buddy_info;
        if (subObj2 != null)
        {
            // Field 3 with length-delimited type gives header byte 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(subObj2, writer);
            Write(subObj2, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All three cases share one token variable; each frame is closed before the next opens.
    /// </summary>
    private static C2SMatrixSelectResponse Read(C2SMatrixSelectResponse obj, ProtoReader reader) {
        int num;
        SubItemToken token0;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixSelectResponse(), reader);
                    }
                    PlayerProfile val0 = obj.profile;
                    token0 = ProtoReader.StartSubItem(reader);
                    // The current profile is passed so repeated field 1 merges into one instance.
                    PlayerProfile tmpVal0 = Read(val0, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    PlayerProfile val1 = tmpVal0;
                    if (!object.ReferenceEquals(val1, null))
                    {
                        obj.profile = val1;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixSelectResponse(), reader);
                    }
                    MatrixInfo val2 = obj.matrix;
                    token0 = ProtoReader.StartSubItem(reader);
                    // Same merge as profile, here for matrix.
                    MatrixInfo tmpVal2 = Read(val2, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    MatrixInfo val3 = tmpVal2;
                    if (!object.ReferenceEquals(val3, null))
                    {
                        obj.matrix = val3;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMatrixSelectResponse(), reader);
                    }
                    BuddyInfo val4 = obj.buddy_info;
                    token0 = ProtoReader.StartSubItem(reader);
                    // Same merge again, for buddy_info.
                    BuddyInfo tmpVal4 = Read(val4, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    BuddyInfo val5 = tmpVal4;
                    if (!object.ReferenceEquals(val5, null))
                    {
                        obj.buddy_info = val5;
                    }
                    continue;
            }
            // Reached only for field numbers other than 1 to 3.
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixSelectResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMatrixSelectResponse(), reader);
        return obj;
    }

    /// <summary>
    /// No known fields; output is the extension data only.
    /// </summary>
    private static void Write(C2SMergeServerActivityInfoRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMergeServerActivityInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMergeServerActivityInfoRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is kept as extension data; the result is non-null.
    /// </summary>
    private static C2SMergeServerActivityInfoRequest Read(C2SMergeServerActivityInfoRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityInfoRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityInfoRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Two repeated message fields. All of list 1 is written before list 2, each element under its
    /// own header (0x0A, then 0x12).
    /// </summary>
    private static void Write(C2SMergeServerActivityInfoResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMergeServerActivityInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMergeServerActivityInfoResponse), obj.GetType());
        List<MergeServerActivityConfig> list0 = obj.config;
        if (list0 != null)
        {
            foreach(MergeServerActivityConfig subObj0 in list0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token0 = ProtoWriter.StartSubItem(subObj0, writer);
                Write(subObj0, writer);
                ProtoWriter.EndSubItem(token0, writer);
            }
        }
        List<MergeServerActivityInfo> list1 = obj.merge_server_activity_infos;
        if (list1 != null)
        {
            foreach(MergeServerActivityInfo subObj1 in list1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(subObj1, writer);
                Write(subObj1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Entries for fields 1 and 2 may interleave on the wire; each run of same-numbered headers is
    /// read by one do-while, and later runs re-enter the case.
    /// </summary>
    private static C2SMergeServerActivityInfoResponse Read(C2SMergeServerActivityInfoResponse obj, ProtoReader reader) {
        int num;
        SubItemToken token0;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    int fieldNumber0;
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMergeServerActivityInfoResponse(), reader);
                    }
                    List<MergeServerActivityConfig> tmpList0 = obj.config;
                    if (tmpList0 == null) {
                        tmpList0 = new List<MergeServerActivityConfig>();
                    }

                    // Remembers 1 so consecutive config entries are read in one pass.
                    fieldNumber0 = reader.FieldNumber;
                    do
                    {
                        token0 = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new instance, since null is passed.
                        MergeServerActivityConfig tmpVal0 = Read((MergeServerActivityConfig)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        tmpList0.Add(tmpVal0);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber0));
                    continue;
                case 2:
                    int fieldNumber1;
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new C2SMergeServerActivityInfoResponse(), reader);
                    }
                    List<MergeServerActivityInfo> tmpList1 = obj.merge_server_activity_infos;
                    if (tmpList1 == null) {
                        tmpList1 = new List<MergeServerActivityInfo>();
                    }

                    // Remembers 2 for the run of activity info entries.
                    fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        token0 = ProtoReader.StartSubItem(reader);
                        // Each entry is a new instance bounded by its own length prefix.
                        MergeServerActivityInfo tmpVal1 = Read((MergeServerActivityInfo)null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        tmpList1.Add(tmpVal1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    continue;
            }
            // Numbers other than 1 and 2 become extension data.
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityInfoResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityInfoResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Two integers. merge_server_activity_id = 12 with task_id = 0 writes only 08 0C; task_id is
    /// omitted.
    /// </summary>
    private static void Write(C2SMergeServerActivityRewardRequest obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMergeServerActivityRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMergeServerActivityRewardRequest), obj.GetType());
        if (obj.merge_server_activity_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.merge_server_activity_id, writer);
        }
        if (obj.task_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.task_id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A zero or absent field leaves the target's value as it was: 0 on a new instance, the old
    /// value on a supplied one.
    /// </summary>
    private static C2SMergeServerActivityRewardRequest Read(C2SMergeServerActivityRewardRequest obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityRewardRequest(), reader);
                    obj.merge_server_activity_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityRewardRequest(), reader);
                    obj.task_id = reader.ReadInt32();
                    continue;
            }
            if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityRewardRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) ProtoReader.NoteObject(obj = new C2SMergeServerActivityRewardRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a profile at field 1, an item change at field 2, and a repeated list at field 3, each
    /// nested message framed with a length prefix.
    /// </summary>
    private static void Write(C2SMergeServerActivityRewardResponse obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(C2SMergeServerActivityRewardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(C2SMergeServerActivityRewardResponse), obj.GetType());
        PlayerProfile subObj0 = obj.profile;
        if (subObj0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token0 = ProtoWriter.StartSubItem(subObj0, writer);
            Write(subObj0, writer);
            ProtoWriter.EndSubItem(token0, writer);
        }
        ItemChangeInfo subObj1 = obj.itemchange;
        if (subObj1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(subObj1, writer);
            Write(subObj1, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        List<PrizeShowItem> list2 = obj.prize_show_item;
        if (list2 != null)
        {
            // Every prize item gets its own 0x1A header and length prefix; a null or empty list
            // writes nothing.
            foreach(PrizeShowItem subObj2 in list2)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(subObj2, writer);
                Write(subObj2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // Captured unknown fields follow the three known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

}
