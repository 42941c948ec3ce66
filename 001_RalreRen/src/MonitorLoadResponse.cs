/*
 * Describes a load snapshot as one protobuf-net message tree: lists of wars and hosting centres, a
 * required queue count, required concurrent-player and currency sub-messages, and a list of
 * waiting-time rows. Wars nest faction and resource lists. Hosting centres nest running servers,
 * which nest their own faction counts, so the serialiser walks three levels of length-delimited
 * messages below the top one. Every class keeps an extension object for wire fields it does not
 * declare. Lists are read-only fields that the serialiser fills by adding, while scalars and
 * sub-messages use ordinary setters.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"MonitorLoadResponse")]
    public class MonitorLoadResponse : global::ProtoBuf.IExtensible
    {
        public MonitorLoadResponse() {}

        /// <summary>
        /// This repeated field uses tag 1: each war is written as its own key 0x0A, a length prefix
        /// and the war's bytes. Two wars produce two such records and an empty list produces none.
        /// The readonly field means the list instance is never replaced, so a held reference sees
        /// items added during deserialisation.
        /// </summary>
        private readonly List<MonitorWar> _wars = new List<MonitorWar>();
        [ProtoMember(1, Name=@"wars", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MonitorWar> wars
        {
            get { return _wars; }
        }

        /// <summary>
        /// Same repeated layout under tag 2 (key 0x12), and the order of centres in the list is the
        /// order they are written and read back.
        /// </summary>
        private readonly List<MonitorHostingCenter> _hostingCenters = new List<MonitorHostingCenter>();
        [ProtoMember(2, Name=@"hostingCenters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MonitorHostingCenter> hostingCenters
        {
            get { return _hostingCenters; }
        }

        /// <summary>
        /// A required varint under tag 3: a count of 300 is written as key 0x18 followed by 0xAC
        /// 0x02, since 300 needs two seven-bit groups.
        /// </summary>
        private int _playersInQueue;
        [ProtoMember(3, IsRequired = true, Name=@"playersInQueue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playersInQueue
        {
            get { return _playersInQueue; }
            set { _playersInQueue = value; }
        }
        /// <summary>
        /// Unlike the lists, this starts as null and stays null until a caller or the deserialiser
        /// assigns it. Code reading sessions through it must therefore handle the unassigned case.
        /// When set, it is written length-delimited under key 0x22.
        /// </summary>
        private MonitorConcurrentPlayers _concurrentPlayers;
        [ProtoMember(4, IsRequired = true, Name=@"concurrentPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MonitorConcurrentPlayers concurrentPlayers
        {
            get { return _concurrentPlayers; }
            set { _concurrentPlayers = value; }
        }
        /// <summary>
        /// Same handling as concurrentPlayers, under tag 5 with key 0x2A.
        /// </summary>
        private MonitorCurrency _currency;
        [ProtoMember(5, IsRequired = true, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MonitorCurrency currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        /// <summary>
        /// Repeated under tag 6 with key 0x32, and each element is one MonitorWaitingTime row.
        /// </summary>
        private readonly List<MonitorWaitingTime> _waitingTimes = new List<MonitorWaitingTime>();
        [ProtoMember(6, Name=@"waitingTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MonitorWaitingTime> waitingTimes
        {
            get { return _waitingTimes; }
        }

        /// <summary>
        /// Holds two required int counters. Both default to 0 and are still written at 0 because
        /// IsRequired is set.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorConcurrentPlayers")]
        public class MonitorConcurrentPlayers : global::ProtoBuf.IExtensible
        {
            public MonitorConcurrentPlayers() {}
        
            private int _sessions;
            /// <summary>
            /// Varint under key 0x08, and a value of 0 still costs two bytes, 0x08 0x00, because
            /// the field is required.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"sessions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int sessions
            {
                get { return _sessions; }
                set { _sessions = value; }
            }
            private int _actionSessions;
            [ProtoMember(2, IsRequired = true, Name=@"actionSessions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int actionSessions
            {
                get { return _actionSessions; }
                set { _actionSessions = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One waiting-time row made of ids, a mask, a tier, two float timings, a flag and a count.
        /// All eleven fields are required, so a row written by this class always carries every
        /// field.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorWaitingTime")]
        public class MonitorWaitingTime : global::ProtoBuf.IExtensible
        {
            public MonitorWaitingTime() {}
        
            /// <summary>
            /// A long with TwosComplement is a plain varint: an id of 1000 takes key 0x08 plus the
            /// two bytes 0xE8 0x07, and any negative id takes ten bytes.
            /// </summary>
            private long _characterTemplateId;
            [ProtoMember(1, IsRequired = true, Name=@"characterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long characterTemplateId
            {
                get { return _characterTemplateId; }
                set { _characterTemplateId = value; }
            }
            /// <summary>
            /// Nothing in this class stops two rows in waitingTimes from repeating the same
            /// combination of ids.
            /// </summary>
            private long _factionTemplateId;
            [ProtoMember(2, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long factionTemplateId
            {
                get { return _factionTemplateId; }
                set { _factionTemplateId = value; }
            }
            private long _commandTemplateId;
            [ProtoMember(3, IsRequired = true, Name=@"commandTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long commandTemplateId
            {
                get { return _commandTemplateId; }
                set { _commandTemplateId = value; }
            }
            /// <summary>
            /// Written as a signed int varint like the others, so a mask with its top bit set is
            /// negative and costs ten bytes.
            /// </summary>
            private int _missionTypeMask;
            [ProtoMember(4, IsRequired = true, Name=@"missionTypeMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int missionTypeMask
            {
                get { return _missionTypeMask; }
                set { _missionTypeMask = value; }
            }
            private long _missionPresetId;
            [ProtoMember(5, IsRequired = true, Name=@"missionPresetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long missionPresetId
            {
                get { return _missionPresetId; }
                set { _missionPresetId = value; }
            }
            private int _playerTier;
            [ProtoMember(6, IsRequired = true, Name=@"playerTier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int playerTier
            {
                get { return _playerTier; }
                set { _playerTier = value; }
            }
            /// <summary>
            /// FixedSize makes this a 32-bit little-endian float: key (7 &lt;&lt; 3) | 5 = 0x3D
            /// followed by exactly four bytes, whatever the value.
            /// </summary>
            private float _averageWaitingTime;
            [ProtoMember(7, IsRequired = true, Name=@"averageWaitingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float averageWaitingTime
            {
                get { return _averageWaitingTime; }
                set { _averageWaitingTime = value; }
            }
            /// <summary>
            /// Also fixed-size, with key (8 &lt;&lt; 3) | 5 = 0x45 and then four bytes. Nothing in
            /// this class relates it to averageWaitingTime, so no ordering between the two is
            /// enforced.
            /// </summary>
            private float _peakWaitingTime;
            [ProtoMember(8, IsRequired = true, Name=@"peakWaitingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float peakWaitingTime
            {
                get { return _peakWaitingTime; }
                set { _peakWaitingTime = value; }
            }
            /// <summary>
            /// A plain long varint under tag 9 with key 0x48.
            /// </summary>
            private long _hostingCenterId;
            [ProtoMember(9, IsRequired = true, Name=@"hostingCenterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long hostingCenterId
            {
                get { return _hostingCenterId; }
                set { _hostingCenterId = value; }
            }
            /// <summary>
            /// Bool under tag 10 with key (10 &lt;&lt; 3) | 0 = 0x50, followed by 0 or 1.
            /// </summary>
            private bool _onlyWarMissions;
            [ProtoMember(10, IsRequired = true, Name=@"onlyWarMissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool onlyWarMissions
            {
                get { return _onlyWarMissions; }
                set { _onlyWarMissions = value; }
            }
            /// <summary>
            /// Int varint under tag 11 with key (11 &lt;&lt; 3) | 0 = 0x58.
            /// </summary>
            private int _count;
            [ProtoMember(11, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A per-faction resource tally, used in this file only inside MonitorWar.resources. Its
        /// count is a long, unlike the int counts elsewhere, so it can exceed int range.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorResource")]
        public class MonitorResource : global::ProtoBuf.IExtensible
        {
            public MonitorResource() {}
        
            private long _factionTemplateId;
            [ProtoMember(1, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long factionTemplateId
            {
                get { return _factionTemplateId; }
                set { _factionTemplateId = value; }
            }
            private long _armyResourceCategoryId;
            [ProtoMember(2, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long armyResourceCategoryId
            {
                get { return _armyResourceCategoryId; }
                set { _armyResourceCategoryId = value; }
            }
            /// <summary>
            /// Long varint under key 0x18, so values above int.MaxValue, such as 3000000000, fit
            /// here but would not fit the int counts.
            /// </summary>
            private long _count;
            [ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long count
            {
                get { return _count; }
                set { _count = value; }
            }
            private bool _hq;
            [ProtoMember(4, IsRequired = true, Name=@"hq", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool hq
            {
                get { return _hq; }
                set { _hq = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Pairs a faction template id with an online player count for one war, and both fields are
        /// required.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorWarFaction")]
        public class MonitorWarFaction : global::ProtoBuf.IExtensible
        {
            public MonitorWarFaction() {}
        
            private long _factionTemplateId;
            [ProtoMember(1, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long factionTemplateId
            {
                get { return _factionTemplateId; }
                set { _factionTemplateId = value; }
            }
            private int _playersOnline;
            /// <summary>
            /// Int varint under key 0x10, so 150 players encodes as 0x96 0x01.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"playersOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int playersOnline
            {
                get { return _playersOnline; }
                set { _playersOnline = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Tags here appear in the order 2, 1, 4, 5, 6, 7, 8. The wire identity is the tag, so
        /// reordering the declarations changes nothing, but changing a number breaks compatibility
        /// with existing data. Tag 3 is not used, so a field 3 arriving from the wire is kept in
        /// the extension object.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorWar")]
        public class MonitorWar : global::ProtoBuf.IExtensible
        {
            public MonitorWar() {}
        
            /// <summary>
            /// Repeated tag 2 is declared first, but protobuf readers accept fields in any order,
            /// so its place in the source does not matter.
            /// </summary>
            private readonly List<MonitorWarFaction> _factions = new List<MonitorWarFaction>();
            [ProtoMember(2, Name=@"factions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MonitorWarFaction> factions
            {
                get { return _factions; }
            }

            private string _name;
            /// <summary>
            /// Required string under tag 1 with key 0x0A, written length-delimited as UTF-8.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// Repeated tag 4 with key 0x22, and each resource row is its own length-delimited
            /// record.
            /// </summary>
            private readonly List<MonitorResource> _resources = new List<MonitorResource>();
            [ProtoMember(4, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MonitorResource> resources
            {
                get { return _resources; }
            }

            /// <summary>
            /// The four mission counters are independent required ints, and nothing here checks
            /// that an active count stays at or below its total.
            /// </summary>
            private int _totalSkirmishMissions;
            [ProtoMember(5, IsRequired = true, Name=@"totalSkirmishMissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int totalSkirmishMissions
            {
                get { return _totalSkirmishMissions; }
                set { _totalSkirmishMissions = value; }
            }
            private int _activeSkirmishMissions;
            [ProtoMember(6, IsRequired = true, Name=@"activeSkirmishMissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activeSkirmishMissions
            {
                get { return _activeSkirmishMissions; }
                set { _activeSkirmishMissions = value; }
            }
            private int _totalAssaulthMissions;
            [ProtoMember(7, IsRequired = true, Name=@"totalAssaulthMissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int totalAssaulthMissions
            {
                get { return _totalAssaulthMissions; }
                set { _totalAssaulthMissions = value; }
            }
            private int _activeAssaultMissions;
            [ProtoMember(8, IsRequired = true, Name=@"activeAssaultMissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activeAssaultMissions
            {
                get { return _activeAssaultMissions; }
                set { _activeAssaultMissions = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// A faction's player count on one running server. Unlike MonitorWarFaction, its
        /// factionTemplateId is an int, so values outside int range cannot be carried.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorActionServerFaction")]
        public class MonitorActionServerFaction : global::ProtoBuf.IExtensible
        {
            public MonitorActionServerFaction() {}
        
            private int _factionTemplateId;
            [ProtoMember(1, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int factionTemplateId
            {
                get { return _factionTemplateId; }
                set { _factionTemplateId = value; }
            }
            
            private int _players;
            [ProtoMember(2, IsRequired = true, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int players
            {
                get { return _players; }
                set { _players = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }

        /// <summary>
        /// One running server: a required string id under tag 1 and a repeated faction list under
        /// tag 2 that is declared before it.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorActionServer")]
        public class MonitorActionServer : global::ProtoBuf.IExtensible
        {
            public MonitorActionServer() {}
        
            /// <summary>
            /// Repeated tag 2 (key 0x12) of per-faction counts for this server. The field is
            /// readonly, so deserialisation appends into it.
            /// </summary>
            private readonly List<MonitorActionServerFaction> _factions = new List<MonitorActionServerFaction>();
            [ProtoMember(2, Name=@"factions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MonitorActionServerFaction> factions
            {
                get { return _factions; }
            }

            private string _serverId;
            [ProtoMember(1, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string serverId
            {
                get { return _serverId; }
                set { _serverId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A hosting centre: a required string under tag 1, three required int counters under tags
        /// 2 to 4, and its running servers as repeated tag 5 with key (5 &lt;&lt; 3) | 2 = 0x2A.
        /// Nothing ties the counters to the number of entries in runningServers.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorHostingCenter")]
        public class MonitorHostingCenter : global::ProtoBuf.IExtensible
        {
            public MonitorHostingCenter() {}
        
            /// <summary>
            /// Declared first but carries the highest tag, 5, and the list instance is fixed for
            /// the object's lifetime.
            /// </summary>
            private readonly List<MonitorActionServer> _runningServers = new List<MonitorActionServer>();
            [ProtoMember(5, Name=@"runningServers", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MonitorActionServer> runningServers
            {
                get { return _runningServers; }
            }

            private string _ip;
            [ProtoMember(1, IsRequired = true, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ip
            {
                get { return _ip; }
                set { _ip = value; }
            }
            /// <summary>
            /// The counters free, busy and reserved are separate required varints under tags 2 to
            /// 4, with keys 0x10, 0x18 and 0x20.
            /// </summary>
            private int _free;
            [ProtoMember(2, IsRequired = true, Name=@"free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int free
            {
                get { return _free; }
                set { _free = value; }
            }
            private int _busy;
            [ProtoMember(3, IsRequired = true, Name=@"busy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int busy
            {
                get { return _busy; }
                set { _busy = value; }
            }
            private int _reserved;
            [ProtoMember(4, IsRequired = true, Name=@"reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int reserved
            {
                get { return _reserved; }
                set { _reserved = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Six required long figures, three averages and three medians. Each is a varint, so small
        /// values stay compact and a negative value takes ten bytes.
        /// </summary>
        [Serializable, ProtoContract(Name=@"MonitorCurrency")]
        public class MonitorCurrency : global::ProtoBuf.IExtensible
        {
            public MonitorCurrency() {}
        
            private long _avgGoldAvailable;
            [ProtoMember(1, IsRequired = true, Name=@"avgGoldAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long avgGoldAvailable
            {
                get { return _avgGoldAvailable; }
                set { _avgGoldAvailable = value; }
            }
            private long _avgCreditsAvailable;
            [ProtoMember(2, IsRequired = true, Name=@"avgCreditsAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long avgCreditsAvailable
            {
                get { return _avgCreditsAvailable; }
                set { _avgCreditsAvailable = value; }
            }
            private long _avgWarfundsAvailable;
            [ProtoMember(3, IsRequired = true, Name=@"avgWarfundsAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long avgWarfundsAvailable
            {
                get { return _avgWarfundsAvailable; }
                set { _avgWarfundsAvailable = value; }
            }
            private long _medianGoldAvailable;
            [ProtoMember(4, IsRequired = true, Name=@"medianGoldAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long medianGoldAvailable
            {
                get { return _medianGoldAvailable; }
                set { _medianGoldAvailable = value; }
            }
            private long _medianCreditsAvailable;
            [ProtoMember(5, IsRequired = true, Name=@"medianCreditsAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long medianCreditsAvailable
            {
                get { return _medianCreditsAvailable; }
                set { _medianCreditsAvailable = value; }
            }
            private long _medianWarfundsAvailable;
            [ProtoMember(6, IsRequired = true, Name=@"medianWarfundsAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long medianWarfundsAvailable
            {
                get { return _medianWarfundsAvailable; }
                set { _medianWarfundsAvailable = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        }
            
        /// <summary>
        /// Extension store for the top-level message, where unknown fields found while reading are
        /// buffered. Extensible.GetExtensionObject allocates it only when createIfMissing is true,
        /// so a message without unknown fields need not create one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
    
}
