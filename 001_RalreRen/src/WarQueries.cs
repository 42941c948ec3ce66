/*
 * Defines protobuf-net message contracts for war requests and their responses: joining a war,
 * command node owners, gamertags, faction statistics, server info, the war catalogue, factions on
 * a battlefield, and answers to unlock notifications. Each class only holds private fields behind
 * get/set properties. The ProtoMember tag numbers and ProtoContract names fix the wire layout, so
 * tags decide compatibility with a peer, not property names or declaration order. Requests and
 * responses are separate types paired by name, and nothing here sends them or links them. Every
 * class implements IExtensible, so fields with tags it does not declare are kept through a read
 * and rewrite.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    #region Messages

    /// <summary>
    /// Join request from an account to a warzone.
    /// </summary>
    [Serializable, ProtoContract(Name=@"join_war_request")]
    public class join_war_request : IExtensible
    {
        /// <summary>
        /// All three request fields are marked required, so protobuf-net writes each one on every
        /// send even when its value is 0.
        /// </summary>
        private long _warid;
        private long _factionid;
        private int _playedFirstBlood;
        /// <summary>
        /// TwosComplement is the plain varint encoding: non-negative ids stay short, while any
        /// negative long takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"warid", DataFormat = DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name=@"factionid", DataFormat = DataFormat.TwosComplement)]
        public long factionid
        {
            get { return _factionid; }
            set { _factionid = value; }
        }

        /// <summary>
        /// Sent as a 32-bit int under tag 3; nothing in this class restricts its range.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"playedFirstBlood", DataFormat = DataFormat.TwosComplement)]
        public int playedFirstBlood
        {
            get { return _playedFirstBlood; }
            set { _playedFirstBlood = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare.
        /// Extensible.GetExtensionObject creates the holder only when createIfMissing is true, so
        /// it stays null for messages without unknown fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gives a join response for the join request.
    /// </summary>
    [Serializable, ProtoContract(Name = @"join_war_response")]
    public class join_war_response : IExtensible
    {
        private ResponseCodes _msg;
        /// <summary>
        /// Initialised to "" to match the DefaultValue below. Because the field is optional,
        /// protobuf-net omits it when it equals "", and a reader that finds no field 2 keeps this
        /// initial value. If the two differed, an omitted value would decode as something the
        /// sender never set.
        /// </summary>
        private string _redirect_srv = "";
        /// <summary>
        /// ResponseCodes travels as its underlying number in varint form, so renumbering an enum
        /// member changes what peers read.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"msg", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"redirect_srv", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string redirect_srv
        {
            get { return _redirect_srv; }
            set { _redirect_srv = value; }
        }

        /// <summary>
        /// Same unknown-field holder as in join_war_request, created lazily by
        /// Extensible.GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Queries who currently owns the given command node Id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"query_commandnode_owner")]
    public class query_commandnode_owner : IExtensible
    {
        /// <summary>
        /// The only field of the request, required, so it is written even when 0.
        /// </summary>
        private long _commandNodeWarInstanceId;
        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gives a response to the query_commandnode_owner, returning the name of the owning faction.
    /// </summary>
    [Serializable, ProtoContract(Name = @"query_commandnode_owner_response")]
    public class query_commandnode_owner_response : IExtensible
    {
        /// <summary>
        /// Required string tag 1; it has no initializer, so it stays null until set or read.
        /// </summary>
        private string _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Queries the gamertag of the given player Id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryGamertagRequest")]
    public class QueryGamertagRequest : IExtensible
    {
        /// <summary>
        /// The player id is the only field and is sent as a plain varint.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gives the response from QueryGamertag. Returns the gamertag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryGamertagResponse")]
    public class QueryGamertagResponse : IExtensible
    {
        /// <summary>
        /// Required tag 1; like name above, it has no initializer and is null until assigned or
        /// deserialised.
        /// </summary>
        private string _gamertag;
        [ProtoMember(1, IsRequired = true, Name = @"gamertag", DataFormat = DataFormat.Default)]
        public string gamertag
        {
            get { return _gamertag; }
            set { _gamertag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Query a specific war mvp statistics.
    /// </summary>
    [Serializable, ProtoContract(Name = @"query_war_statistic")]
    public class query_war_statistic : IExtensible
    {
        /// <summary>
        /// Only the faction id is sent. The response carries its own factionId under tag 2, next to
        /// the counters.
        /// </summary>
        private long _factionid;
        [ProtoMember(1, IsRequired = true, Name = @"factionid", DataFormat = DataFormat.TwosComplement)]
        public long factionid
        {
            get { return _factionid; }
            set { _factionid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Respond to a war mvp statistics request.
    /// </summary>
    [Serializable, ProtoContract(Name = @"query_war_statistic_response")]
    public class query_war_statistic_response : IExtensible
    {
        private ResponseCodes _msg;
        private long _factionId;
        /// <summary>
        /// The counters are uint but tagged TwosComplement, which for unsigned types is the plain
        /// varint. Values below 128 take one byte, and none can be negative.
        /// </summary>
        private uint _battleswon;
        private uint _infantrylost;
        private uint _vehicleslost;
        private uint _planeslost;
        /// <summary>
        /// All six response fields are required, so each is written on every send, in tag order 1
        /// to 6.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"msg", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"factionId", DataFormat = DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"battleswon", DataFormat = DataFormat.TwosComplement)]
        public uint battleswon
        {
            get { return _battleswon; }
            set { _battleswon = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"infantrylost", DataFormat = DataFormat.TwosComplement)]
        public uint infantrylost
        {
            get { return _infantrylost; }
            set { _infantrylost = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"vehicleslost", DataFormat = DataFormat.TwosComplement)]
        public uint vehicleslost
        {
            get { return _vehicleslost; }
            set { _vehicleslost = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"planeslost", DataFormat = DataFormat.TwosComplement)]
        public uint planeslost
        {
            get { return _planeslost; }
            set { _planeslost = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request information about the instance of hng-states-server you are connected to.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryServerInfo")]
    public class QueryServerInfo : IExtensible
    {
        /// <summary>
        /// Optional with default 0, so a request left untouched writes no fields at all and
        /// serialises to an empty body. A reader then gets 0 back.
        /// </summary>
        private int _dummy = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"dummy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Respond with information about the instance of hng-states-server you are connected to.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryServerInfoResponse")]
    public class QueryServerInfoResponse : IExtensible
    {
        /// <summary>
        /// Server time is carried as a string, not a numeric timestamp, so whatever reads it must
        /// parse it outside this class.
        /// </summary>
        private string _servertime;
        private int _playersInWar;
        private int _onlineplayers;
        private string _version;
        private string _metricsUrl;
        private string _engageUrl;
        /// <summary>
        /// All six fields are required. The two counts are plain varint ints, and the four strings
        /// have no initializer, so they are null until set.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"servertime", DataFormat = DataFormat.Default)]
        public string servertime
        {
            get { return _servertime; }
            set { _servertime = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"playersInWar", DataFormat = DataFormat.TwosComplement)]
        public int playersInWar
        {
            get { return _playersInWar; }
            set { _playersInWar = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"onlineplayers", DataFormat = DataFormat.TwosComplement)]
        public int onlineplayers
        {
            get { return _onlineplayers; }
            set { _onlineplayers = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"version", DataFormat = DataFormat.Default)]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// URL to display statistics about the particular HnG-States instance this request was sent to.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"metricsUrl", DataFormat = DataFormat.Default)]
        public string metricsUrl
        {
            get { return _metricsUrl; }
            set { _metricsUrl = value; }
        }
        /// <summary>
        /// URL that can be used to lookup player score reports and class stats.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"engageUrl", DataFormat = DataFormat.Default)]
        public string engageUrl
        {
            get { return _engageUrl; }
            set { _engageUrl = value; }
        }
        /// <summary>
        /// Unknown-field holder, created only when Extensible.GetExtensionObject is asked with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Queries the war catalogue which is to do with wars that have time and faction numbers in them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"query_war_catalogue_request")]
    public class query_war_catalogue_request : IExtensible
    {
        /// <summary>
        /// Optional with default 0: when left at 0 the field is omitted on the wire. A reader that
        /// finds no field 1 also gets 0, so "0" and "absent" cannot be told apart.
        /// </summary>
        private long _includeWarId = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"includeWarId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long includeWarId
        {
            get { return _includeWarId; }
            set { _includeWarId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Respond to a query for the war catalogue by sending it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"query_war_catalogue_response")]
    public class query_war_catalogue_response : IExtensible
    {
        /// <summary>
        /// Read-only list with no setter. protobuf-net fills it by adding decoded war_catalogue
        /// entries to this existing instance, so callers add entries rather than assign a new list.
        /// Each entry is written as a repeated field 1, and an empty list writes nothing.
        /// </summary>
        private readonly List<war_catalogue> _warcataloguedata = new List<war_catalogue>();
        [ProtoMember(1, Name = @"warcataloguedata", DataFormat = DataFormat.Default)]
        public List<war_catalogue> warcataloguedata
        {
            get { return _warcataloguedata; }
        }

        /// <summary>
        /// Required, so bonusId is written even when 0. It sits after the repeated tag 1 entries on
        /// the wire.
        /// </summary>
        private long _bonusId;
        [ProtoMember(2, IsRequired = true, Name = @"bonusId", DataFormat = DataFormat.TwosComplement)]
        public long bonusId
        {
            get { return _bonusId; }
            set { _bonusId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Represents a faction ID and an accesspoint ID it is controlling.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AccesspointFactionInfo")]
    public class AccesspointFactionInfo : IExtensible
    {
        /// <summary>
        /// One accesspoint/faction pair. Responses carry them in
        /// QueryFactionsOnBattlefieldResponse.AccesspointList.
        /// </summary>
        private long _AccesspointID;
        [ProtoMember(1, IsRequired = true, Name = @"AccesspointID", DataFormat = DataFormat.TwosComplement)]
        public long AccesspointID
        {
            get { return _AccesspointID; }
            set { _AccesspointID = value; }
        }
        private long _FactionID;
        [ProtoMember(2, IsRequired = true, Name = @"FactionID", DataFormat = DataFormat.TwosComplement)]
        public long FactionID
        {
            get { return _FactionID; }
            set { _FactionID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Query the factions on a battlefield with a given battlefield ID.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryFactionsOnBattlefieldRequest")]
    public class QueryFactionsOnBattlefieldRequest : IExtensible
    {
        /// <summary>
        /// The battlefield id is the only field of the request, required and sent as a plain
        /// varint.
        /// </summary>
        private long _BattlefieldID;
        [ProtoMember(1, IsRequired = true, Name = @"BattlefieldID", DataFormat = DataFormat.TwosComplement)]
        public long BattlefieldID
        {
            get { return _BattlefieldID; }
            set { _BattlefieldID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The response to the query of the factions on a battlefield.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QueryFactionsOnBattlefieldResponse")]
    public class QueryFactionsOnBattlefieldResponse : IExtensible
    {
        /// <summary>
        /// Declared before Response but tagged 2. protobuf-net writes fields in tag order, so
        /// Response (tag 1) goes first whatever the declaration order. The list is read-only and
        /// filled in place during deserialisation.
        /// </summary>
        private readonly List<AccesspointFactionInfo> _AccesspointList = new List<AccesspointFactionInfo>();
        [ProtoMember(2, Name = @"AccesspointList", DataFormat = DataFormat.Default)]
        public List<AccesspointFactionInfo> AccesspointList
        {
            get { return _AccesspointList; }
        }

        private ResponseCodes _Response;
        [ProtoMember(1, IsRequired = true, Name = @"Response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Respond to a request about if a player wishes to place a stage 1 command point on a given assault team. If the
    /// player has already has a CP in stage 2, it will be shifted into stage 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RespondToUnlockNotificationRequest")]
    public class RespondToUnlockNotificationRequest : IExtensible
    {
        /// <summary>
        /// Identifies the notification being answered. The answer itself is the int in field 2,
        /// whose values this class does not constrain.
        /// </summary>
        private long _notificationId;
        [ProtoMember(1, IsRequired = true, Name = @"notificationId", DataFormat = DataFormat.TwosComplement)]
        public long notificationId
        {
            get { return _notificationId; }
            set { _notificationId = value; }
        }

        private int _notificationResponseCode;
        [ProtoMember(2, IsRequired = true, Name = @"notificationResponseCode", DataFormat = DataFormat.TwosComplement)]
        public int notificationResponseCode
        {
            get { return _notificationResponseCode; }
            set { _notificationResponseCode = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A simple response code to tell what happened with request to respond to an unlock a commandpoint on an assault team.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RespondToUnlockNotificationResponse")]
    public class RespondToUnlockNotificationResponse : IExtensible
    {
        /// <summary>
        /// The only field, required, so a response always carries its ResponseCodes value as a
        /// varint.
        /// </summary>
        private ResponseCodes _Response;
        [ProtoMember(1, IsRequired = true, Name = @"Response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
