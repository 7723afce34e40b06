public sealed partial class SocketSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Adapter that lets a reader loop call a typed Read through one object-based signature. A null
    /// value means no existing field value, so reading starts from the enum's default. Otherwise
    /// the boxed value is unboxed and passed as the starting value. The result comes back boxed.
    /// Every ReadBoxed method below follows the same pattern for its own enum type.
    /// </summary>
    internal static object ReadBoxedEndReason(object value, ProtoBuf.ProtoReader reader) {
        // The null check must come before the cast, because unboxing null to an enum type throws a
        // NullReferenceException instead of giving a default.
        if (value != null) {
            // This cast is an unbox, so a boxed value of an unrelated type throws
            // InvalidCastException here rather than being converted.
            return Read((protocol.C2SCopyWipeoutResponse.EndReason)value, reader);
        }
        // The default of an enum is its zero value, even when no declared member equals zero, so a
        // missing field value starts reading from (EndReason)0.
        return Read(default(protocol.C2SCopyWipeoutResponse.EndReason), reader);
    }
    internal static object ReadBoxedErrorCode(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.ErrorCode)value, reader);
        }
        // For example, a null value passes (protocol.ErrorCode)0 to Read, while a boxed ErrorCode
        // passes that exact member, so both paths reach the same typed overload.
        return Read(default(protocol.ErrorCode), reader);
    }
    internal static object ReadBoxedGuildInviteType(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.GuildInviteType)value, reader);
        }
        return Read(default(protocol.GuildInviteType), reader);
    }
    internal static object ReadBoxedInvadeCopyState(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.InvadeCopyState)value, reader);
        }
        return Read(default(protocol.InvadeCopyState), reader);
    }
    /// <summary>
    /// The method name carries only the nested enum's own name, so this adapter serves
    /// protocol.ItemChange.ChangeType alone, and another nested ChangeType would need a differently
    /// named method with the same signature.
    /// </summary>
    internal static object ReadBoxedChangeType(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.ItemChange.ChangeType)value, reader);
        }
        return Read(default(protocol.ItemChange.ChangeType), reader);
    }
    internal static object ReadBoxedLobbyRoomListOrder(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.LobbyRoomListOrder)value, reader);
        }
        return Read(default(protocol.LobbyRoomListOrder), reader);
    }
    internal static object ReadBoxedPacketType(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.PacketType)value, reader);
        }
        return Read(default(protocol.PacketType), reader);
    }
    internal static object ReadBoxedPlayExitType(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.PlayExitType)value, reader);
        }
        return Read(default(protocol.PlayExitType), reader);
    }
    internal static object ReadBoxedRecordType(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.RecordType)value, reader);
        }
        return Read(default(protocol.RecordType), reader);
    }
    /// <summary>
    /// ReadBoxedReason is bound to S2CTopSportsFinalInfoNtf.Reason only, and it differs from
    /// ReadBoxedEndReason only by name, since both share the (object, ProtoReader) signature.
    /// </summary>
    internal static object ReadBoxedReason(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.S2CTopSportsFinalInfoNtf.Reason)value, reader);
        }
        return Read(default(protocol.S2CTopSportsFinalInfoNtf.Reason), reader);
    }
    internal static object ReadBoxedScoreComposeType(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.ScoreComposeType)value, reader);
        }
        return Read(default(protocol.ScoreComposeType), reader);
    }
    internal static object ReadBoxedSectionStarStatus(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.SectionStarStatus)value, reader);
        }
        return Read(default(protocol.SectionStarStatus), reader);
    }
    /// <summary>
    /// Like Reason, this short name stands for protocol.TopSportsFinalPlayer.Role only, and a Role
    /// enum nested in another type would need its own distinct method name.
    /// </summary>
    internal static object ReadBoxedRole(object value, ProtoBuf.ProtoReader reader) {
        if (value != null) {
            return Read((protocol.TopSportsFinalPlayer.Role)value, reader);
        }
        return Read(default(protocol.TopSportsFinalPlayer.Role), reader);
    }
    /// <summary>
    /// The constructor adds no setup beyond what the TypeModel base constructor does, and the
    /// static ReadBoxed adapters above need no instance.
    /// </summary>
    public SocketSerializer() {
    }
}
