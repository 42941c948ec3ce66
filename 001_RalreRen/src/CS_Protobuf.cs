/*
 * Declares the enums that protobuf-net serializes for this namespace, each tagged as a contract
 * whose members carry an explicit wire name and numeric value. Every ProtoEnum Value equals the C#
 * constant beside it, so the number written to the stream is the same as the enum's integer value.
 * All enums except logmessagetype number their members from 1.
 */
using System;


using ProtoBuf;

using RalreRen;

namespace RalreRen
{
    /// <summary>
    /// No member has the value 0, so an unset field or default(SquadMemberSessionStatus) holds 0,
    /// which matches no named member here.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"SquadMemberSessionStatus")]
    public enum SquadMemberSessionStatus
    {

        /// <summary>
        /// The Value in each attribute is the number that is serialized, so changing it, or the
        /// constant beside it, makes previously stored or transmitted data read as a different
        /// member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"InvitationPending", Value = 1)]
        InvitationPending = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"InLobby", Value = 2)]
        InLobby = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Ready", Value = 3)]
        Ready = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"InCombat", Value = 4)]
        InCombat = 4
    }

    [global::ProtoBuf.ProtoContract(Name = @"SteamTransactionItemType")]
    public enum SteamTransactionItemType
    {

        /// <summary>
        /// The single member keeps its lowercase spelling in both the C# identifier and the
        /// contract Name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"gold", Value = 1)]
        gold = 1
    }

    [global::ProtoBuf.ProtoContract(Name = @"StoreCampaignType")]
    public enum StoreCampaignType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Discount", Value = 1)]
        Discount = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Campaign", Value = 2)]
        Campaign = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"StoreDiscountType")]
    public enum StoreDiscountType
    {

        /// <summary>
        /// The attribute Name and Value are set apart from the C# identifier, so renaming a member
        /// in code does not change what the serializer uses unless the attribute is edited too.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PriceReduction", Value = 1)]
        PriceReduction = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"PercentReduction", Value = 2)]
        PercentReduction = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"PriceOverride", Value = 3)]
        PriceOverride = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"SystemEventType")]
    public enum SystemEventType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"ServerDowntime", Value = 1)]
        ServerDowntime = 1
    }

    [global::ProtoBuf.ProtoContract(Name = @"VirtualCurrencyType")]
    public enum VirtualCurrencyType
    {

        /// <summary>
        /// Gold here is 3, while SteamTransactionItemType.gold is 1; the two enums are separate
        /// types and their numbers are not interchangeable.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Credits", Value = 1)]
        Credits = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Warfunds", Value = 2)]
        Warfunds = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Gold", Value = 3)]
        Gold = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"VoucherPackStatus")]
    public enum VoucherPackStatus
    {

        [global::ProtoBuf.ProtoEnum(Name = @"granted", Value = 1)]
        granted = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"pending", Value = 2)]
        pending = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"logmessagetype")]
    public enum logmessagetype
    {

        /// <summary>
        /// This is the only enum with a 0 member, so an unset value or default(logmessagetype) is
        /// Unknown.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Unknown", Value = 0)]
        Unknown = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"Info", Value = 1)]
        Info = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Warning", Value = 2)]
        Warning = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Error", Value = 3)]
        Error = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"Exception", Value = 4)]
        Exception = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"Graph", Value = 5)]
        Graph = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"Connections", Value = 6)]
        Connections = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"Debug", Value = 7)]
        Debug = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"AlertMail", Value = 8)]
        AlertMail = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"ClientLoginFail", Value = 9)]
        ClientLoginFail = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"BeginEvent", Value = 10)]
        BeginEvent = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"EndEvent", Value = 11)]
        EndEvent = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"AdminTool", Value = 12)]
        AdminTool = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"Transaction", Value = 13)]
        Transaction = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"EventAnalysis", Value = 14)]
        EventAnalysis = 14,

        /// <summary>
        /// ClientException holds the highest number in use, 15, so a new member needs a value that
        /// none of these members already has.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ClientException", Value = 15)]
        ClientException = 15
    }
}
