#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace RalreRen
{

    /// <summary>
    /// Standalone record of one resource allocation: a count of a resource category, tied to a
    /// player and a squad by id. Unlike SquadResourceState it carries its own id and owner ids, so
    /// it can be stored or sent without a surrounding SquadSession.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SquadResource")]
    public class SquadResource : global::ProtoBuf.IExtensible
    {
        private long _id;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0, so tag 1 is always
        /// present in the output. TwosComplement encodes it as a plain varint: 300 takes two bytes,
        /// but any negative value is sign-extended and always takes the full ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _playerId;
        /// <summary>
        /// Fields are identified on the wire by tag number, not by property name; renaming playerId
        /// is harmless, but changing 2 would make previously written data read into the wrong
        /// member or into the extension buffer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private long _squadId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"squadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long squadId
        {
            get { return _squadId; }
            set { _squadId = value; }
        }
        private long _armyResourceCategoryId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }
        private int _count;
        /// <summary>
        /// The count is an int written as a varint; a negative count is sign-extended to 64 bits
        /// and costs ten bytes, and nothing in this class rejects zero or negative counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Holds fields read under tags this class does not declare; it stays null until something
        /// asks for it with createIfMissing true, so a message with no unknown fields allocates no
        /// buffer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the buffer through the ref when createIfMissing is
        /// true, and otherwise returns whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Resource entry scoped to a squad session: only a category and a count, with no id or owner
    /// of its own. Its context comes from the SquadSession whose squadResourceList holds it, where
    /// each entry is written as a length-delimited embedded message under tag 15.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SquadResourceState")]
    public class SquadResourceState : global::ProtoBuf.IExtensible
    {
        private long _armyResourceCategoryId;
        /// <summary>
        /// Tags restart at 1 because tag numbers are scoped to their message; this field's tag 1 is
        /// unrelated to SquadResource's tag 4 for the field of the same name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }
        private int _count;
        /// <summary>
        /// Same encoding as SquadResource.count: a varint int that accepts any value, including
        /// zero and negatives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Snapshot of a squad session with owner, character, faction and three support-slot templates,
    /// customization points, matchmaking settings, resources, an ignore list and lock flags. Scalar
    /// members are required and always written, while the four list members are optional repeated
    /// fields that write nothing when empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SquadSession")]
    public class SquadSession : global::ProtoBuf.IExtensible
    {
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _ownerPlayerId;
        /// <summary>
        /// The owner is held only as a player id; nothing here checks that it matches any
        /// SquadMemberSession.playerId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ownerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ownerPlayerId
        {
            get { return _ownerPlayerId; }
            set { _ownerPlayerId = value; }
        }
        private long _characterTemplateId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"characterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long characterTemplateId
        {
            get { return _characterTemplateId; }
            set { _characterTemplateId = value; }
        }
        private long _factionTemplateId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionTemplateId
        {
            get { return _factionTemplateId; }
            set { _factionTemplateId = value; }
        }
        private long _supportSlotTemplateId1;
        /// <summary>
        /// The three support slots are separate fields under tags 5, 6 and 7 rather than a list, so
        /// an empty slot still writes its value, which is 0 unless set, and callers pick a slot by
        /// property, not by index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"supportSlotTemplateId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long supportSlotTemplateId1
        {
            get { return _supportSlotTemplateId1; }
            set { _supportSlotTemplateId1 = value; }
        }
        private long _supportSlotTemplateId2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"supportSlotTemplateId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long supportSlotTemplateId2
        {
            get { return _supportSlotTemplateId2; }
            set { _supportSlotTemplateId2 = value; }
        }
        private long _supportSlotTemplateId3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"supportSlotTemplateId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long supportSlotTemplateId3
        {
            get { return _supportSlotTemplateId3; }
            set { _supportSlotTemplateId3 = value; }
        }
        private int _totalCustomizationPoints;
        /// <summary>
        /// The setters accept any value, and no relation between total and used points is checked
        /// here; a remaining figure such as 10 total minus 4 used giving 6 has to be computed and
        /// guarded by callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"totalCustomizationPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCustomizationPoints
        {
            get { return _totalCustomizationPoints; }
            set { _totalCustomizationPoints = value; }
        }
        private int _usedCustomizationPoints;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"usedCustomizationPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int usedCustomizationPoints
        {
            get { return _usedCustomizationPoints; }
            set { _usedCustomizationPoints = value; }
        }
        private string _name;
        /// <summary>
        /// Strings are written as length-delimited UTF-8 bytes, so the wire cost grows with the
        /// encoded length, not with the character count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private bool _matchMakeWarMissionFlag;
        /// <summary>
        /// Numbering jumps from 10 to 12 and tag 11 is not declared; data arriving under tag 11 is
        /// not dropped but kept in the extension buffer, so a member added later under 11 would
        /// pick up whatever older data stored there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"matchMakeWarMissionFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool matchMakeWarMissionFlag
        {
            get { return _matchMakeWarMissionFlag; }
            set { _matchMakeWarMissionFlag = value; }
        }
        /// <summary>
        /// List with no setter: protobuf-net fills it by adding to the existing instance, so
        /// deserializing into an object that already holds items appends rather than replaces.
        /// Without IsPacked, each element is written with its own tag, and an empty list writes
        /// nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _matchMakeStagedMissionPresetList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(13, Name = @"matchMakeStagedMissionPresetList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> matchMakeStagedMissionPresetList
        {
            get { return _matchMakeStagedMissionPresetList; }
        }
  
        /// <summary>
        /// The field is readonly as a reference only, so callers change the contents with Add,
        /// Remove or Clear but can never swap in a different list; the same append-on-read
        /// behaviour applies.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _matchMakeSquadVehicleFilterArmyResourceTemplateIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(14, Name = @"matchMakeSquadVehicleFilterArmyResourceTemplateIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> matchMakeSquadVehicleFilterArmyResourceTemplateIds
        {
            get { return _matchMakeSquadVehicleFilterArmyResourceTemplateIds; }
        }
  
        private readonly global::System.Collections.Generic.List<SquadResourceState> _squadResourceList = new global::System.Collections.Generic.List<SquadResourceState>();
        /// <summary>
        /// Entries keep list order and duplicates are not merged: two entries for one category with
        /// counts 2 and 3 stay as two entries, not one with 5, and any summing is left to callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"squadResourceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SquadResourceState> squadResourceList
        {
            get { return _squadResourceList; }
        }
  
        /// <summary>
        /// A plain list, not a set: duplicate player ids are kept as written, and a membership test
        /// with Contains scans the whole list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _ignorePlayerIdList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(16, Name = @"ignorePlayerIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> ignorePlayerIdList
        {
            get { return _ignorePlayerIdList; }
        }
  
        private long _missionId;
        /// <summary>
        /// Required like the other scalars, so a session with no mission still writes 0 here; the
        /// class cannot tell "no mission" from a mission whose id is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }
        private long _squadId;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"squadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long squadId
        {
            get { return _squadId; }
            set { _squadId = value; }
        }
        private int _actionGamesEntered;
        /// <summary>
        /// A plain counter with no increment logic here; it round-trips whatever value callers set,
        /// and it is not bounded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"actionGamesEntered", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionGamesEntered
        {
            get { return _actionGamesEntered; }
            set { _actionGamesEntered = value; }
        }
        private bool _isLockedForMembers;
        /// <summary>
        /// Bools are written as a varint 0 or 1; because the field is required, false is still
        /// written, so the output always carries an explicit value for each of these flags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"isLockedForMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isLockedForMembers
        {
            get { return _isLockedForMembers; }
            set { _isLockedForMembers = value; }
        }
        private bool _isLockedForCustomization;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"isLockedForCustomization", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isLockedForCustomization
        {
            get { return _isLockedForCustomization; }
            set { _isLockedForCustomization = value; }
        }
        private bool _forceReady;
        /// <summary>
        /// Held independently of the two lock flags; no combination of the three is rejected or
        /// adjusted by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"forceReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool forceReady
        {
            get { return _forceReady; }
            set { _forceReady = value; }
        }
        /// <summary>
        /// Per-instance store for undeclared tags, including 11, created lazily like the one in
        /// SquadResource.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One member's entry in a squad session, linked by plain long ids to the session, slot
    /// template, player, character and player session, with display strings and loadout templates.
    /// Nothing here ties squadSessionId to a SquadSession instance; the relation exists only as
    /// matching numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SquadMemberSession")]
    public class SquadMemberSession : global::ProtoBuf.IExtensible
    {
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _squadSessionId;
        /// <summary>
        /// Only a number: changing the owning session means setting this id, and no object
        /// reference is kept or updated with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"squadSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long squadSessionId
        {
            get { return _squadSessionId; }
            set { _squadSessionId = value; }
        }
        private long _squadPlayerSlotTemplateId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"squadPlayerSlotTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long squadPlayerSlotTemplateId
        {
            get { return _squadPlayerSlotTemplateId; }
            set { _squadPlayerSlotTemplateId = value; }
        }
        private long _playerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _gamerTag;
        /// <summary>
        /// Display text is carried as given; no length limit, trimming or null handling is applied
        /// by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gamerTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gamerTag
        {
            get { return _gamerTag; }
            set { _gamerTag = value; }
        }
        private long _playerFactionTemplateId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"playerFactionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerFactionTemplateId
        {
            get { return _playerFactionTemplateId; }
            set { _playerFactionTemplateId = value; }
        }
        private long _characterId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }
        private long _uniformVariantTemplateId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"uniformVariantTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uniformVariantTemplateId
        {
            get { return _uniformVariantTemplateId; }
            set { _uniformVariantTemplateId = value; }
        }
        private long _weaponVariantTemplateId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"weaponVariantTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weaponVariantTemplateId
        {
            get { return _weaponVariantTemplateId; }
            set { _weaponVariantTemplateId = value; }
        }
        private int _characterRank;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"characterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int characterRank
        {
            get { return _characterRank; }
            set { _characterRank = value; }
        }
        private long _shopMembershipItemId;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"shopMembershipItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shopMembershipItemId
        {
            get { return _shopMembershipItemId; }
            set { _shopMembershipItemId = value; }
        }
        private int _squadMemberSessionStatus;
        /// <summary>
        /// Status kept as a raw int with no enum applied, so any int round-trips unchanged and the
        /// meaning of each value is left to the code that reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"squadMemberSessionStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int squadMemberSessionStatus
        {
            get { return _squadMemberSessionStatus; }
            set { _squadMemberSessionStatus = value; }
        }
        /// <summary>
        /// Repeated field under tag 13 with the same rules as the session lists: appended to on
        /// read, one tag per element, nothing written when empty, and duplicates kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _verifiedSquadResourceTemplates = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(13, Name = @"verifiedSquadResourceTemplates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> verifiedSquadResourceTemplates
        {
            get { return _verifiedSquadResourceTemplates; }
        }
  
        private string _characterName;
        /// <summary>
        /// Tag 14 follows the repeated tag 13; each member keeps its own tag, so field positions in
        /// the class can be reordered without changing the wire format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"characterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string characterName
        {
            get { return _characterName; }
            set { _characterName = value; }
        }
        private long _playerSessionId;
        /// <summary>
        /// A separate id from id and playerId; the class keeps all three without checking any link
        /// between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"playerSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerSessionId
        {
            get { return _playerSessionId; }
            set { _playerSessionId = value; }
        }
        private int _playerTier;
        /// <summary>
        /// An int like characterRank; any value, including negatives, is accepted and written as a
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"playerTier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerTier
        {
            get { return _playerTier; }
            set { _playerTier = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Store bundle record whose faction ids, character ids and items are each carried as a single
    /// string rather than as repeated fields. Their text format is not interpreted here, so
    /// splitting or parsing them is left to the reader.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StoreBundle")]
    public class StoreBundle : global::ProtoBuf.IExtensible
    {
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _identifier;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }
        private string _targetType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private string _factionTemplateIds;
        /// <summary>
        /// A string, not a list of longs: an id list in this field costs one length-delimited
        /// string and has to be parsed by callers before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"factionTemplateIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string factionTemplateIds
        {
            get { return _factionTemplateIds; }
            set { _factionTemplateIds = value; }
        }
        private string _characterTemplateIds;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"characterTemplateIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string characterTemplateIds
        {
            get { return _characterTemplateIds; }
            set { _characterTemplateIds = value; }
        }
        private bool _forSale;
        /// <summary>
        /// Required bool, so a bundle not for sale still writes an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"forSale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool forSale
        {
            get { return _forSale; }
            set { _forSale = value; }
        }
        private string _items;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string items
        {
            get { return _items; }
            set { _items = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Store campaign record with an int type and string identifiers, display fields and an active
    /// window. activeFromTime and activeToTime are plain strings with no parsing or ordering check,
    /// so a window whose end precedes its start is stored exactly as given.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StoreCampaign")]
    public class StoreCampaign : global::ProtoBuf.IExtensible
    {
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        /// <summary>
        /// Type kept as a raw int; no enum or range check is applied here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _identifier;
        /// <summary>
        /// The identifier is a plain string; no uniqueness across campaigns is enforced by this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }
        private string _assetIdentifier;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"assetIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string assetIdentifier
        {
            get { return _assetIdentifier; }
            set { _assetIdentifier = value; }
        }
        private string _callToAction;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"callToAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string callToAction
        {
            get { return _callToAction; }
            set { _callToAction = value; }
        }
        private string _iconType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iconType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string iconType
        {
            get { return _iconType; }
            set { _iconType = value; }
        }
        private string _activeFromTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"activeFromTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activeFromTime
        {
            get { return _activeFromTime; }
            set { _activeFromTime = value; }
        }
        private string _activeToTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"activeToTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activeToTime
        {
            get { return _activeToTime; }
            set { _activeToTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Store discount record aiming a discount at an object named by objectType and objectId.
    /// campaignIdentifier is held as a string only; no reference to a StoreCampaign object is kept,
    /// so any link to a campaign rests on callers matching the strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StoreDiscount")]
    public class StoreDiscount : global::ProtoBuf.IExtensible
    {
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _objectType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"objectType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string objectType
        {
            get { return _objectType; }
            set { _objectType = value; }
        }
        private long _objectId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        private int _virtualCurrencyType;
        /// <summary>
        /// Currency and discount kinds are raw ints; the class applies no enum, so how a value is
        /// read, and how it changes the meaning of discountValue, is left to callers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"virtualCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int virtualCurrencyType
        {
            get { return _virtualCurrencyType; }
            set { _virtualCurrencyType = value; }
        }
        private int _discountType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"discountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discountType
        {
            get { return _discountType; }
            set { _discountType = value; }
        }
        private float _discountValue;
        /// <summary>
        /// A float written FixedSize takes exactly four bytes on the wire. It keeps about seven
        /// significant digits, so 0.1 is stored as the nearest binary float rather than exactly
        /// 0.1, and comparisons should allow for that rounding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"discountValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float discountValue
        {
            get { return _discountValue; }
            set { _discountValue = value; }
        }
        private string _campaignIdentifier;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"campaignIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string campaignIdentifier
        {
            get { return _campaignIdentifier; }
            set { _campaignIdentifier = value; }
        }
        private string _activeFromTime;
        /// <summary>
        /// Like StoreCampaign, the active window is two unparsed strings with no ordering check
        /// between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"activeFromTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activeFromTime
        {
            get { return _activeFromTime; }
            set { _activeFromTime = value; }
        }
        private string _activeToTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"activeToTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activeToTime
        {
            get { return _activeToTime; }
            set { _activeToTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension accessor identical to the other classes: a lazily created buffer for
        /// undeclared tags, written back out on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
