/*
 * Each static method adapts a typed Read overload to one untyped shape: it takes the current value
 * as object plus a protobuf-net ProtoReader, turns that object into a concrete enum or
 * KeyValuePair<long, ...> value, and passes the value and reader to the Read overload for that
 * type. The result comes back as object. A null value becomes the type's default, so the typed
 * Read always receives a value. A non-null value is unboxed by cast and must hold a matching boxed
 * type, or the cast throws InvalidCastException before Read is called. None of these methods reads
 * a field.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Both branches of the conditional call the same Read overload; they differ only in which
    /// value is passed, so the (object, ProtoReader) signature lets one untyped call site reach the
    /// typed overload.
    /// </summary>
    internal static object _56(object value, ProtoReader reader)
    {
        // For a null value, default(AdminToolQueryRequest.FilterType) is the enum value with
        // number 0. It is passed even when no named member has that number, for example when an
        // enum's members start at 1.
        return (value == null) ? Read(default(AdminToolQueryRequest.FilterType), reader) : Read((AdminToolQueryRequest.FilterType) value, reader);
    }

    internal static object _61(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(AdminToolResponseCode), reader) : Read((AdminToolResponseCode) value, reader);
    }

    internal static object _67(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(AdminToolUpdateResponse.Result), reader) : Read((AdminToolUpdateResponse.Result) value, reader);
    }

    internal static object _136(object value, ProtoReader reader)
    {
        // Only the non-null branch can fail, because it is the only one that casts. A failed cast
        // throws before Read runs, so this method never passes the reader on.
        return (value == null) ? Read(default(CreateInsigniaResponse.CreateInsigniaStatus), reader) : Read((CreateInsigniaResponse.CreateInsigniaStatus) value, reader);
    }

    internal static object _227(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(EAddplayerReportResponse), reader) : Read((EAddplayerReportResponse) value, reader);
    }

    internal static object _230(object value, ProtoReader reader)
    {
        // The cast is an unbox, not a conversion. A boxed EItemType or a boxed value of its
        // underlying numeric type works, but a boxed string, for example, throws
        // InvalidCastException.
        return (value == null) ? Read(default(EItemType), reader) : Read((EItemType) value, reader);
    }

    internal static object _233(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(EPlayerReportCategory), reader) : Read((EPlayerReportCategory) value, reader);
    }

    internal static object _234(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(EPlayerReportStatus), reader) : Read((EPlayerReportStatus) value, reader);
    }

    internal static object _235(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(EWeaponType), reader) : Read((EWeaponType) value, reader);
    }

    internal static object _265(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(IgnorePlayerAction), reader) : Read((IgnorePlayerAction) value, reader);
    }

    internal static object _268(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(IgnorePlayerChangeResponseCode), reader) : Read((IgnorePlayerChangeResponseCode) value, reader);
    }

    internal static object _297(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(logmessagetype), reader) : Read((logmessagetype) value, reader);
    }

    internal static object _319(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(MissionSquadState), reader) : Read((MissionSquadState) value, reader);
    }

    internal static object _320(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(MissionStatus), reader) : Read((MissionStatus) value, reader);
    }

    internal static object _335(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(Notification_CurrencyReceivedReason), reader) : Read((Notification_CurrencyReceivedReason) value, reader);
    }

    internal static object _337(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(NotificationReadStatus), reader) : Read((NotificationReadStatus) value, reader);
    }

    internal static object _338(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(NotificationResponseCode), reader) : Read((NotificationResponseCode) value, reader);
    }

    internal static object _339(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(NotificationType), reader) : Read((NotificationType) value, reader);
    }

    internal static object _349(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(PlayerMissionConnectionState), reader) : Read((PlayerMissionConnectionState) value, reader);
    }

    internal static object _359(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(ProtobufChecksumResponseCode), reader) : Read((ProtobufChecksumResponseCode) value, reader);
    }

    internal static object _388(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(RemoveInsigniaResponse.RemoveInsigniaStatus), reader) : Read((RemoveInsigniaResponse.RemoveInsigniaStatus) value, reader);
    }

    internal static object _421(object value, ProtoReader reader)
    {
        // A null value becomes numeric 0, so Read receives the same input for a missing value as
        // for an explicit ResponseCodes value of 0 and cannot tell the two apart.
        return (value == null) ? Read(default(ResponseCodes), reader) : Read((ResponseCodes) value, reader);
    }

    internal static object _500(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(SquadMemberSessionStatus), reader) : Read((SquadMemberSessionStatus) value, reader);
    }

    internal static object _517(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(SteamTransactionItemType), reader) : Read((SteamTransactionItemType) value, reader);
    }

    internal static object _520(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(StoreCampaignType), reader) : Read((StoreCampaignType) value, reader);
    }

    internal static object _522(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(StoreDiscountType), reader) : Read((StoreDiscountType) value, reader);
    }

    internal static object _542(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(SystemEventType), reader) : Read((SystemEventType) value, reader);
    }

    internal static object _583(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(VirtualCurrencyType), reader) : Read((VirtualCurrencyType) value, reader);
    }

    internal static object _587(object value, ProtoReader reader)
    {
        return (value == null) ? Read(default(VoucherPackStatus), reader) : Read((VoucherPackStatus) value, reader);
    }

    internal static object _611(object value, ProtoReader reader)
    {
        // When value is null, new KeyValuePair<long, air_transport>() has Key 0 and Value
        // default(air_transport), which is null if air_transport is a class. Read therefore has to
        // accept a null Value in that case.
        return (value == null) ? Read(new KeyValuePair<long, air_transport>(), reader) : Read((KeyValuePair<long, air_transport>) value, reader);
    }

    internal static object _612(object value, ProtoReader reader)
    {
        return (value == null) ? Read(new KeyValuePair<long, commandnodetemplate>(), reader) : Read((KeyValuePair<long, commandnodetemplate>) value, reader);
    }

    internal static object _613(object value, ProtoReader reader)
    {
        // The cast must match the exact pair type. A boxed KeyValuePair<int, supplyline>, or a
        // pair with a different value type, throws InvalidCastException rather than being
        // converted.
        return (value == null) ? Read(new KeyValuePair<long, supplyline>(), reader) : Read((KeyValuePair<long, supplyline>) value, reader);
    }

    internal static object _614(object value, ProtoReader reader)
    {
        return (value == null) ? Read(new KeyValuePair<long, transport_commandnode_destination>(), reader) : Read((KeyValuePair<long, transport_commandnode_destination>) value, reader);
    }

    internal static object _615(object value, ProtoReader reader)
    {
        // The pair is a struct passed by value, so Read works on a copy. The caller sees Read's
        // result only through the returned object, never through the boxed input.
        return (value == null) ? Read(new KeyValuePair<long, transport_commandnode_segment>(), reader) : Read((KeyValuePair<long, transport_commandnode_segment>) value, reader);
    }

    /// <summary>
    /// The constructor does nothing beyond base TypeModel construction. None of the static readers
    /// above needs an instance.
    /// </summary>
    public MySerializer()
    {
    }
}
