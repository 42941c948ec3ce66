/*
 * Keeps in-memory game tables. Each dbt class wraps one collection of RalreRen records, and the
 * RalreRen namespace below declares the enums those records and messages use. Most tables expose a
 * ConcurrentDictionary through ItemsDict. It is built either on first read or once in the
 * constructor, so reading ItemsDict never yields null. Entries are added and removed through
 * ItemsDict itself. The few helper methods only search it, except for prices, where the table
 * builds and walks its own two-level index. No table here refers to another.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System;



namespace HGDataBaseModels
{
    public class dbtCommandNodeMorale
    {
        /// <summary>
        /// Stays null until ItemsDict is first read. The getter then creates a ConcurrentDictionary
        /// with concurrency level 2 and starting capacity 20, and returns that same instance on
        /// every later read. The capacity is only a starting size; the dictionary grows as entries
        /// are added.
        /// </summary>
        private ConcurrentDictionary<long, RalreRen.CommandNodeMorale> _itemsDict;
        public ConcurrentDictionary<long, RalreRen.CommandNodeMorale> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ConcurrentDictionary<long, RalreRen.CommandNodeMorale>(2, 20)); }
        }
    }

    public class dbtCommandNodeMoraleTemplate
    {
        /// <summary>
        /// Created on first read of ItemsDict with the same level 2 and capacity 20 as the morale
        /// table above.
        /// </summary>
        private ConcurrentDictionary<long, RalreRen.CommandNodeMoraleTemplate> _itemsDict;
        public ConcurrentDictionary<long, RalreRen.CommandNodeMoraleTemplate> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ConcurrentDictionary<long, RalreRen.CommandNodeMoraleTemplate>(2, 20)); }
        }
    }

    public class dbtMissionPresets
    {
        /// <summary>
        /// Assigned once by the constructor and settable only inside the class. It therefore exists
        /// from construction, and outside code cannot replace it. It uses the default concurrency
        /// level and capacity.
        /// </summary>
        public ConcurrentDictionary<long, RalreRen.missionpreset> ItemsDict { get; private set; }
        public dbtMissionPresets()
        {
            ItemsDict = new ConcurrentDictionary<long, RalreRen.missionpreset>();
        }
    }
    public class dbtAccessPointStatuses
    {
        /// <summary>
        /// Starting capacity 1000 rather than 20, so many access point statuses can be stored
        /// before the dictionary first has to resize.
        /// </summary>
        private ConcurrentDictionary<long, RalreRen.accesspointstatus> items;
        public ConcurrentDictionary<long, RalreRen.accesspointstatus> ItemsDict
        {
            get { return items ?? (items = new ConcurrentDictionary<long, RalreRen.accesspointstatus>(2, 1000)); }
        }
    }
    public class dbtCapitals
    {
        private ConcurrentDictionary<long, RalreRen.capital> _itemsDict;
        public ConcurrentDictionary<long, RalreRen.capital> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ConcurrentDictionary<long, RalreRen.capital>(2, 20)); }
        }
    }
    public class dbtMissionResources
    {
        /// <summary>
        /// Like the mission presets table, this is built eagerly in the constructor instead of on
        /// first read.
        /// </summary>
        public ConcurrentDictionary<long, RalreRen.missionresource> ItemsDict { get; private set; }

        public dbtMissionResources()
        {
            ItemsDict = new ConcurrentDictionary<long, RalreRen.missionresource>();
        }
    }
    public class dbtPrices
    {
        /// <summary>
        /// A public field with three levels: pricing type string, then objectId, then every Pricing
        /// record added for that pair. It uses plain Dictionary and List, and it is never null
        /// because the initializer runs at construction.
        /// </summary>
        public Dictionary<string, Dictionary<long, List<RalreRen.Pricing>>> ItemsDict = new Dictionary<string, Dictionary<long, List<RalreRen.Pricing>>>();
        /// <summary>
        /// Creates the type level and then the objectId level the first time each key is seen, then
        /// appends. Nothing is deduplicated, so adding the same record twice stores it twice. A
        /// null pricing.type makes Dictionary.ContainsKey throw ArgumentNullException.
        /// </summary>
        public void AddPricing(RalreRen.Pricing pricing)
        {
            if (!ItemsDict.ContainsKey(pricing.type))
                ItemsDict[pricing.type] = new Dictionary<long, List<RalreRen.Pricing>>();

            if (!ItemsDict[pricing.type].ContainsKey(pricing.objectId))
                ItemsDict[pricing.type][pricing.objectId] = new List<RalreRen.Pricing>(2);
            ItemsDict[pricing.type][pricing.objectId].Add(pricing);
        }

        /// <summary>
        /// Returns the first record, in the order AddPricing added them, whose costWarfunds is
        /// above zero. Example: the list for ("x", 5) is [costWarfunds 0, costWarfunds 50]; the
        /// first record is skipped and the second is returned. Every miss logs to the console and
        /// returns null rather than throwing.
        /// </summary>
        public RalreRen.Pricing GetWarfundsPricing(string type, long objectId)
        {
            // An unknown type and a known type with an unknown objectId each get their own message
            // before returning null.
            if (!ItemsDict.ContainsKey(type))
            {
                Console.WriteLine("Could not find price for type: " + type);
                return null;
            }
            else if (!ItemsDict[type].ContainsKey(objectId))
            {
                Console.WriteLine("Could not find price for objectId: " + objectId);
                return null;
            }
            else
            {
                foreach (var pricing in ItemsDict[type][objectId])
                {
                    if (pricing.costWarfunds > 0)
                        return pricing;
                }
            }

            // Reached when the object has records but none costs more than zero warfunds, for
            // example when every record holds only other currencies.
            Console.WriteLine("Could not find price for type {0},  objectId {1}", type, objectId);
            return null;
        }
    }

    public class dbtSupplyLineStatuses
    {
        private ConcurrentDictionary<long, RalreRen.supplylinestatus> items;
        public ConcurrentDictionary<long, RalreRen.supplylinestatus> ItemsDict
        {
            get { return items ?? (items = new ConcurrentDictionary<long, RalreRen.supplylinestatus>(2, 1000)); }
        }
    }
    /// <summary>
    /// The supply queue: one item per command node waiting for resources, keyed by item id.
    /// </summary>
    public class dbtCommandNodeSupplyQueueItem
    {
        private ConcurrentDictionary<long, RalreRen.CommandNodeSupplyQueueItem> _itemsDict;
        public ConcurrentDictionary<long, RalreRen.CommandNodeSupplyQueueItem> ItemsDict
        {
            // Starting capacity 100 sits between the small tables (20) and the status tables
            // (1000).
            get { return _itemsDict ?? (_itemsDict = new ConcurrentDictionary<long, RalreRen.CommandNodeSupplyQueueItem>(2, 100)); }
        }

        /// <summary>
        /// The queue item of the given command node, or null when it is not queued.
        /// </summary>
        public RalreRen.CommandNodeSupplyQueueItem GetQueueItemForWarInstance(long commandNodeWarInstanceId)
        {
            // ItemsDict is keyed by queue item id, not by command node, so finding a node means
            // checking every entry in turn. The cost grows with the queue length.
            // ConcurrentDictionary may be enumerated while other threads write, but the walk is
            // not a snapshot, and if several entries match, which one is returned is not defined.
            foreach (var pair in ItemsDict)
            {
                if (pair.Value.commandNodeWarInstanceId == commandNodeWarInstanceId)
                    return pair.Value;
            }
            return null;
        }
    }
    public class dbtFactionResourceProduction
    {
        private ConcurrentDictionary<long, RalreRen.FactionResourceProduction> _itemsDict;
        public ConcurrentDictionary<long, RalreRen.FactionResourceProduction> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ConcurrentDictionary<long, RalreRen.FactionResourceProduction>(2, 20)); }
        }
    }
    public class dbtFactionResourceConsumption
    {
        private ConcurrentDictionary<long, RalreRen.FactionResourceConsumption> _itemsDict;
        public ConcurrentDictionary<long, RalreRen.FactionResourceConsumption> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ConcurrentDictionary<long, RalreRen.FactionResourceConsumption>(2, 20)); }
        }

        /// <summary>
        /// The consumption of one army resource category by one faction, or null when there is none.
        /// </summary>
        public RalreRen.FactionResourceConsumption GetFactionResourceConsumption(long armyResourceCategoryId, long factionId)
        {
            // A linear search that matches on both category and faction, because the dictionary
            // key is neither. It returns the first match the enumeration reaches, or null after
            // checking every entry.
            foreach (var pair in ItemsDict)
            {
                if (pair.Value.armyResourceCategoryId == armyResourceCategoryId && pair.Value.factionId == factionId)
                    return pair.Value;
            }
            return null;
        }
    }
} // end of  namespace HGDataBaseModels

namespace RalreRen
{
    /// <summary>
    /// protobuf-net maps each enum member through its ProtoEnum Value, and that number is what is
    /// written and read on the wire. Renumbering a member changes how existing encoded data
    /// decodes. This enum has no member with value 0, so C#'s default for it, 0, is an unnamed
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AdminToolResponseCode")]
    public enum AdminToolResponseCode
    {

        [global::ProtoBuf.ProtoEnum(Name = @"AdminToolOk", Value = 1)]
        AdminToolOk = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"AdminToolUserNotLoggedIn", Value = 2)]
        AdminToolUserNotLoggedIn = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AdminToolInsufficientPrivileges", Value = 3)]
        AdminToolInsufficientPrivileges = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"AdminToolError", Value = 4)]
        AdminToolError = 4
    }

    [global::ProtoBuf.ProtoContract(Name = @"EAddplayerReportResponse")]
    public enum EAddplayerReportResponse
    {

        /// <summary>
        /// Here the default value 0 is eOK, so an unset field of this type reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"eOK", Value = 0)]
        eOK = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"eFail", Value = 1)]
        eFail = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"eAlreadyReported", Value = 2)]
        eAlreadyReported = 2
    }

    [global::ProtoBuf.ProtoContract(Name = @"EItemType")]
    public enum EItemType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"eCharacterWeapon", Value = 1)]
        eCharacterWeapon = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"eVehicleWeapon", Value = 2)]
        eVehicleWeapon = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"eBinocular", Value = 3)]
        eBinocular = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"eParachute", Value = 4)]
        eParachute = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"eMap", Value = 5)]
        eMap = 5
    }

    [global::ProtoBuf.ProtoContract(Name = @"EPlayerReportCategory")]
    public enum EPlayerReportCategory
    {
        /// <summary>
        /// Because eInvalidReport is 0, an uninitialized or default report category is the invalid
        /// one rather than a real category.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"eInvalidReport", Value = 0)]
        eInvalidReport = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"eAFK", Value = 1)]
        eAFK = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"eHarassment", Value = 2)]
        eHarassment = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"eCheat", Value = 3)]
        eCheat = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"eGriefing", Value = 4)]
        eGriefing = 4
    }


    [global::ProtoBuf.ProtoContract(Name = @"EPlayerReportStatus")]
    public enum EPlayerReportStatus
    {

        /// <summary>
        /// The numbering starts at 1, so default(EPlayerReportStatus) is not a named status.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"eUnconfirmed", Value = 1)]
        eUnconfirmed = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"eConfirmed_ActionTaken", Value = 2)]
        eConfirmed_ActionTaken = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"eConfirmed_NoActionTaken", Value = 3)]
        eConfirmed_NoActionTaken = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"eInvalid", Value = 4)]
        eInvalid = 4
    }
    [global::ProtoBuf.ProtoContract(Name = @"EWeaponType")]
    public enum EWeaponType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"eUnknown", Value = 1)]
        eUnknown = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"eRocket", Value = 2)]
        eRocket = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"eRifle", Value = 3)]
        eRifle = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ePistol", Value = 4)]
        ePistol = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"eHandgrenade", Value = 5)]
        eHandgrenade = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"eSubmachine", Value = 6)]
        eSubmachine = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"eMelee", Value = 7)]
        eMelee = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"eExplosive", Value = 8)]
        eExplosive = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"eBomb", Value = 9)]
        eBomb = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"eCannon", Value = 10)]
        eCannon = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"eMortar", Value = 11)]
        eMortar = 11
    }

    [global::ProtoBuf.ProtoContract(Name = @"IgnorePlayerAction")]
    public enum IgnorePlayerAction
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Add", Value = 0)]
        Add = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"Remove", Value = 1)]
        Remove = 1
    }

    [global::ProtoBuf.ProtoContract(Name = @"IgnorePlayerChangeResponseCode")]
    public enum IgnorePlayerChangeResponseCode
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Ok", Value = 0)]
        Ok = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"AlreadyIgnored", Value = 1)]
        AlreadyIgnored = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"NotCurrentlyIgnored", Value = 2)]
        NotCurrentlyIgnored = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Fail", Value = 3)]
        Fail = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"MissionSquadState")]
    public enum MissionSquadState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Open", Value = 1)]
        Open = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SpawnsDepleted", Value = 2)]
        SpawnsDepleted = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AccessPointLost", Value = 3)]
        AccessPointLost = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"MissionStatus")]
    public enum MissionStatus
    {
        [global::ProtoBuf.ProtoEnum(Name = @"MissionOpen", Value = 1)]
        MissionOpen = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"MissionRunning", Value = 2)]
        MissionRunning = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"MissionEnding", Value = 3)]
        MissionEnding = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"NotificationReadStatus")]
    public enum NotificationReadStatus
    {

        /// <summary>
        /// Unread is 0, making it the default read status of a new value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Unread", Value = 0)]
        Unread = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ReadButKeep", Value = 1)]
        ReadButKeep = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Read", Value = 2)]
        Read = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Seen", Value = 3)]
        Seen = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"NotificationResponseCode")]
    public enum NotificationResponseCode
    {

        /// <summary>
        /// Notification_OK is 0, so a default response code is the OK one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Notification_OK", Value = 0)]
        Notification_OK = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"NoActionNeededFromUser", Value = 1)]
        NoActionNeededFromUser = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"NeedActionFromUser", Value = 2)]
        NeedActionFromUser = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AcceptRankUnlock", Value = 3)]
        AcceptRankUnlock = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"DeclineRankUnlock", Value = 4)]
        DeclineRankUnlock = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"TrialRankUnlock", Value = 5)]
        TrialRankUnlock = 5
    }

    [global::ProtoBuf.ProtoContract(Name = @"NotificationType")]
    public enum NotificationType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Default", Value = 1)]
        Default = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"NewMessageReceived", Value = 2)]
        NewMessageReceived = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"AssaultTeamDefeated", Value = 3)]
        AssaultTeamDefeated = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"AssaultTeamResupplied", Value = 4)]
        AssaultTeamResupplied = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"NewBattleReport", Value = 5)]
        NewBattleReport = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ItemMaintenance", Value = 6)]
        ItemMaintenance = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"CurrencyReceived", Value = 7)]
        CurrencyReceived = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"CharacterTemplateUnlocked", Value = 8)]
        CharacterTemplateUnlocked = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"MissionTypeUnlocked", Value = 9)]
        MissionTypeUnlocked = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"ShopMembershipItemReceived", Value = 10)]
        ShopMembershipItemReceived = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"WeaponGroupUnlocked", Value = 11)]
        WeaponGroupUnlocked = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"WarUnlocked", Value = 12)]
        WarUnlocked = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"MatchmakingGroupUnlocked", Value = 13)]
        MatchmakingGroupUnlocked = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"FactionsUnlocked", Value = 14)]
        FactionsUnlocked = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"ReferredPlayerSignup", Value = 15)]
        ReferredPlayerSignup = 15
    }

    [global::ProtoBuf.ProtoContract(Name = @"Notification_CurrencyReceivedReason")]
    public enum Notification_CurrencyReceivedReason
    {

        [global::ProtoBuf.ProtoEnum(Name = @"LoyaltyReward", Value = 1)]
        LoyaltyReward = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Refund", Value = 2)]
        Refund = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"LoyaltyRewardSpecial", Value = 3)]
        LoyaltyRewardSpecial = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"PlayerLevel", Value = 4)]
        PlayerLevel = 4
    }

    [global::ProtoBuf.ProtoContract(Name = @"PlayerMissionConnectionState")]
    public enum PlayerMissionConnectionState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"Queued", Value = 1)]
        Queued = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Admitted", Value = 2)]
        Admitted = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Entered", Value = 3)]
        Entered = 3
    }
	/// <summary>
	/// Again 0 is the success value, checksum_ok, and the failure codes follow it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ProtobufChecksumResponseCode")]
    public enum ProtobufChecksumResponseCode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"checksum_ok", Value=0)]
        checksum_ok = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"unknown_type", Value=1)]
        unknown_type = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"internal_error", Value=2)]
        internal_error = 2
    }

    /// <summary>
    /// Army resource category ids (armyresourcecategory.id). The first ids follow the order of
    /// DbTables' armyResourceFormattedNames; 10 and 20 are the airborne soldiers that
    /// DbTables.IsAirborneReserve looks for.
    /// </summary>
    public enum ArmyResourceCategoryEnum
    {
        /// <summary>
        /// Plain C# enum with no ProtoContract, so only its numeric values matter. The ids are not
        /// contiguous; casting an unlisted id such as 2 gives an unnamed value rather than an
        /// error, and Enum.IsDefined can detect that.
        /// </summary>
        Infantryman = 1,
        Motorcycle = 3,
        FighterPilot = 8,
        Paratrooper = 10,
        TankCrew = 11,
        ArmoredPersonnelCarrier = 15,
        Pathfinder = 20,
        ReserveInfantryman = 21,
        ReserveParatrooper = 22,
        ReserveTankCrew = 23,
        ReserveFighterPilot = 24
    }

    /// <summary>
    /// Command node template ids. A faction's template id is its faction template id (white 1,
    /// red 2, blue 3) times 100 plus the base id; InfantryReserve is the base id 4 that
    /// CommandNodeInfo.IsReserve tests for.
    /// </summary>
    public enum commandnodetemplateinternalid : long
    {
        /// <summary>
        /// Backed by long so the values cast directly to the long ids used as dictionary keys.
        /// Following the rule above, the red paratrooper team is 2 * 100 + 3 = 203.
        /// </summary>
        InfantryReserve = 4,
        InfantryAssaultTeam_White = 101,
        InfantryAssaultTeam_Red = 201,
        InfantryAssaultTeam_Blue = 301,
        InfantryParatroopersAssaultTeam_White = 103,
        InfantryParatroopersAssaultTeam_Red = 203,
        InfantryParatroopersAssaultTeam_Blue = 303
    }

    /// <summary>
    /// mapEntityTypeId values: 1 for battlefield, 2 for access point (see dbtCommandNodes).
    /// </summary>
    public enum mapentitytypes
    {
        /// <summary>
        /// No member is 0, so default(mapentitytypes) is neither a battlefield nor an access point.
        /// </summary>
        Battlefield = 1,
        AccessPoint = 2
    }
}
