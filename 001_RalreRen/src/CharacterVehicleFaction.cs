/*
 * Defines protobuf-net message contracts for characters, character and clothing templates,
 * vehicles with their variants, upgrades and ammo, and factions. Each class is a plain data
 * holder: private backing fields sit behind properties, and each property is bound by a
 * ProtoMember attribute to a fixed field number, so the protobuf-net Serializer can read and write
 * it with no hand-written code. Records point at one another only through long id fields, never
 * object references, so resolving any relation is left to the caller. Every class implements
 * IExtensible and keeps an IExtension slot, which lets protobuf-net keep fields whose numbers are
 * not declared here, so they survive a read-then-write round trip. Nothing in these classes
 * validates values or requires any order of calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    /// <summary>
    /// Wire contract named "character". It uses field numbers 1 to 5, 10, 11 and 13 to 20. Payloads
    /// are decoded by number, not by property name, so an existing number must never be changed or
    /// reused. A new member needs a number not already taken in this class.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"character")]
    public class character : IExtensible
    {
        private long _id;
        private string _name;
        private long _playerid;
        private long _charactertemplateid;
        private long _factiontemplateid;
        private long _combatbadgeslot0;
        private long _combatbadgeslot1;
        private int _rank;
        private bool _markedDeleted;
        private int _firstBloodStatus;
        private bool _specialCharacterFlag;
        /// <summary>
        /// The initializer must stay equal to the DefaultValue attribute on statUpdateTimeStamp. If
        /// they differed, say an initializer of 5 with a DefaultValue of 0, then a value of 0 would
        /// be left off the wire and come back as 5 on the next read.
        /// </summary>
        private long _statUpdateTimeStamp = default(long);
        /// <summary>
        /// Created once and never replaced. Deserialization appends into this same instance, so
        /// merging a payload into an object that already holds 3 bits, with a payload carrying 2
        /// more, leaves 5 entries.
        /// </summary>
        private readonly List<bool> _unlock_bits = new List<bool>();
        private long _uniformVariantId;
        private long _previousCharacterTemplateId;
        /// <summary>
        /// Starts null. It is filled only when Extensible.GetExtensionObject is asked to create it,
        /// so a message with no unknown fields never allocates one.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds 0.
        /// TwosComplement is the plain varint encoding, so a small positive id takes one or two
        /// bytes but any negative id takes ten. The same holds for every other long field marked
        /// this way in the file.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Strings go on the wire as length-prefixed UTF-8. An empty name costs two bytes here: the
        /// tag and a zero length.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"playerid", DataFormat = DataFormat.TwosComplement)]
        public long playerid
        {
            get { return _playerid; }
            set { _playerid = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"charactertemplateid", DataFormat = DataFormat.TwosComplement)]
        public long charactertemplateid
        {
            get { return _charactertemplateid; }
            set { _charactertemplateid = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"factiontemplateid", DataFormat = DataFormat.TwosComplement)]
        public long factiontemplateid
        {
            get { return _factiontemplateid; }
            set { _factiontemplateid = value; }
        }

        /// <summary>
        /// Numbering jumps from 5 to 10. The numbers in between are unused by this class and must
        /// not be handed out in a way that clashes with data already written.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"combatbadgeslot0", DataFormat = DataFormat.TwosComplement)]
        public long combatbadgeslot0
        {
            get { return _combatbadgeslot0; }
            set { _combatbadgeslot0 = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = @"combatbadgeslot1", DataFormat = DataFormat.TwosComplement)]
        public long combatbadgeslot1
        {
            get { return _combatbadgeslot1; }
            set { _combatbadgeslot1 = value; }
        }

        /// <summary>
        /// The int fields use the same varint encoding, sign-extended to 64 bits. A rank of -1
        /// therefore takes ten bytes, while a rank of 0 to 127 takes one.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// With DataFormat.Default, a bool is written as a one-byte varint, 0 or 1. Because the
        /// field is required, false is still written.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = @"markedDeleted", DataFormat = DataFormat.Default)]
        public bool markedDeleted
        {
            get { return _markedDeleted; }
            set { _markedDeleted = value; }
        }

        [ProtoMember(15, IsRequired = true, Name = @"firstBloodStatus", DataFormat = DataFormat.TwosComplement)]
        public int firstBloodStatus
        {
            get { return _firstBloodStatus; }
            set { _firstBloodStatus = value; }
        }

        /// <summary>
        /// This is the second required bool. It is written the same way as markedDeleted, always
        /// present with a value of 0 or 1.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"specialCharacterFlag", DataFormat = DataFormat.Default)]
        public bool specialCharacterFlag
        {
            get { return _specialCharacterFlag; }
            set { _specialCharacterFlag = value; }
        }

        [ProtoMember(17, IsRequired = true, Name = @"uniformVariantId", DataFormat = DataFormat.TwosComplement)]
        public long uniformVariantId
        {
            get { return _uniformVariantId; }
            set { _uniformVariantId = value; }
        }

        [ProtoMember(18, IsRequired = true, Name = @"previousCharacterTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long previousCharacterTemplateId
        {
            get { return _previousCharacterTemplateId; }
            set { _previousCharacterTemplateId = value; }
        }

        /// <summary>
        /// This is the only optional member in the file. Together with DefaultValue 0, a timestamp
        /// of 0 is not written at all, and a payload that lacks field 19 leaves the property at 0.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = @"statUpdateTimeStamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long statUpdateTimeStamp
        {
            get { return _statUpdateTimeStamp; }
            set { _statUpdateTimeStamp = value; }
        }

        /// <summary>
        /// Repeated field 20 with no IsPacked, so each bool is written as its own tag plus value.
        /// The tag (20 &lt;&lt; 3 | 0 = 160) exceeds 127 and takes two varint bytes. Each entry
        /// therefore costs 3 bytes, and 8 unlock bits cost 24 bytes.
        /// </summary>
        [ProtoMember(20, Name = @"unlock_bits", DataFormat = DataFormat.Default)]
        public List<bool> unlock_bits
        {
            // There is no setter, so callers change the bits with Add, Clear or the indexer on
            // this list. protobuf-net fills the existing list instead of assigning a new one.
            get { return _unlock_bits; }
        }

        /// <summary>
        /// The backing field is passed by ref so the helper can create the extension on first need
        /// and store it back here. With createIfMissing false and nothing stored, the helper
        /// returns null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds name strings alongside a faction template id. The four fields use the contiguous
    /// numbers 1 to 4 and are all required. Nothing here splits firstNames or lastNames or checks
    /// that the id refers to anything.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"CharacterNameTemplate")]
    public class CharacterNameTemplate : IExtensible
    {
        private long _id;
        private string _firstNames;
        private string _lastNames;
        private long _factionTemplateId;
        /// <summary>
        /// This is the same lazily created extension slot as in character, used to keep fields with
        /// undeclared numbers across a round trip.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"firstNames", DataFormat = DataFormat.Default)]
        public string firstNames
        {
            get { return _firstNames; }
            set { _firstNames = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"lastNames", DataFormat = DataFormat.Default)]
        public string lastNames
        {
            get { return _lastNames; }
            set { _lastNames = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"factionTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long factionTemplateId
        {
            get { return _factionTemplateId; }
            set { _factionTemplateId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Its three default uniform template ids are separate fields, one per prefix as named.
    /// Choosing which one applies is left to code that reads this record.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"charactertemplate")]
    public class charactertemplate : IExtensible
    {
        private long _id;
        private string _name;
        /// <summary>
        /// cost, actionid and equipmentPoints are unsigned, so they cannot go negative in memory.
        /// </summary>
        private uint _cost;
        private uint _actionid;
        private long _GEDefaultUniformTemplateId;
        private long _USDefaultUniformTemplateId;
        private long _RUDefaultUniformTemplateId;
        private uint _equipmentPoints;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A uint with TwosComplement is written as a plain varint. A cost of 300 takes two bytes,
        /// and uint.MaxValue takes five.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"actionid", DataFormat = DataFormat.TwosComplement)]
        public uint actionid
        {
            get { return _actionid; }
            set { _actionid = value; }
        }

        /// <summary>
        /// Each of the three uniform ids is required, so all three are written even when a prefix
        /// has no uniform and the value is 0.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"GEDefaultUniformTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long GEDefaultUniformTemplateId
        {
            get { return _GEDefaultUniformTemplateId; }
            set { _GEDefaultUniformTemplateId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"USDefaultUniformTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long USDefaultUniformTemplateId
        {
            get { return _USDefaultUniformTemplateId; }
            set { _USDefaultUniformTemplateId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"RUDefaultUniformTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long RUDefaultUniformTemplateId
        {
            get { return _RUDefaultUniformTemplateId; }
            set { _RUDefaultUniformTemplateId = value; }
        }

        /// <summary>
        /// equipmentPoints follows the same unsigned varint rule as cost.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"equipmentPoints", DataFormat = DataFormat.TwosComplement)]
        public uint equipmentPoints
        {
            get { return _equipmentPoints; }
            set { _equipmentPoints = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Records a from/to pair of character template ids under its own id. Nothing checks that the
    /// two differ or that either id exists.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"CharacterTemplateSwitchItem")]
    public class CharacterTemplateSwitchItem : IExtensible
    {
        private long _id;
        private long _fromCharacterTemplateId;
        private long _toCharacterTemplateId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"fromCharacterTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long fromCharacterTemplateId
        {
            get { return _fromCharacterTemplateId; }
            set { _fromCharacterTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"toCharacterTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long toCharacterTemplateId
        {
            get { return _toCharacterTemplateId; }
            set { _toCharacterTemplateId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // This is the same extension hook as the other classes. It is reached only through the
            // IExtensible interface because the implementation is explicit.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs one character template id with one clothing template id under its own row id. Many
    /// rows may share either id, and duplicates are not prevented here.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"clothingselection")]
    public class clothingselection : IExtensible
    {
        private long _id;
        private long _charactertemplateid;
        private long _clothingtemplateid;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"charactertemplateid", DataFormat = DataFormat.TwosComplement)]
        public long charactertemplateid
        {
            get { return _charactertemplateid; }
            set { _charactertemplateid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"clothingtemplateid", DataFormat = DataFormat.TwosComplement)]
        public long clothingtemplateid
        {
            get { return _clothingtemplateid; }
            set { _clothingtemplateid = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// slots and team are free-form required strings. This class does not parse them, so their
    /// format is set entirely by whatever produces and consumes the data.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"clothingtemplate")]
    public class clothingtemplate : IExtensible
    {
        private long _id;
        private string _meshname;
        private string _slots;
        private string _team;
        private string _name;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"meshname", DataFormat = DataFormat.Default)]
        public string meshname
        {
            get { return _meshname; }
            set { _meshname = value; }
        }

        /// <summary>
        /// A null string in a required field gives protobuf-net nothing to write, so callers should
        /// set slots, and the other strings, before serializing.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"slots", DataFormat = DataFormat.Default)]
        public string slots
        {
            get { return _slots; }
            set { _slots = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"team", DataFormat = DataFormat.Default)]
        public string team
        {
            get { return _team; }
            set { _team = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field numbers start at 1 and continue at 3. Number 2 is unused and should not be given to a
    /// new member without care for stored data.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Vehicle")]
    public class Vehicle : IExtensible
    {
        private long _id;
        private long _vehicleVariantTemplateId;
        private long _playerId;
        private long _characterId;
        private long _equippedInSlot;
        /// <summary>
        /// condition is a float. It is carried as FixedSize, so it always takes four bytes on the
        /// wire regardless of its value.
        /// </summary>
        private float _condition;
        private int _autoRepair;
        private long _equippedVehicleVariantId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"vehicleVariantTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleVariantTemplateId
        {
            get { return _vehicleVariantTemplateId; }
            set { _vehicleVariantTemplateId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"equippedInSlot", DataFormat = DataFormat.TwosComplement)]
        public long equippedInSlot
        {
            get { return _equippedInSlot; }
            set { _equippedInSlot = value; }
        }

        /// <summary>
        /// FixedSize gives the protobuf 32-bit wire type for the float. 0.5f and 1000f both take
        /// exactly four bytes plus the tag.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"condition", DataFormat = DataFormat.FixedSize)]
        public float condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        /// <summary>
        /// autoRepair is an int varint. Any negative value is sign-extended and written as ten
        /// bytes.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair
        {
            get { return _autoRepair; }
            set { _autoRepair = value; }
        }

        /// <summary>
        /// This id points the other way from VehicleVariant.vehicleId. Both directions are stored,
        /// and nothing in these classes keeps them consistent.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"equippedVehicleVariantId", DataFormat = DataFormat.TwosComplement)]
        public long equippedVehicleVariantId
        {
            get { return _equippedVehicleVariantId; }
            set { _equippedVehicleVariantId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries owner ids (player and character) together with vehicle and template ids. The fields
    /// are numbered 1 to 5 with no gaps.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"VehicleVariant")]
    public class VehicleVariant : IExtensible
    {
        private long _id;
        private long _playerId;
        private long _characterId;
        private long _vehicleId;
        private long _vehicleVariantTemplateId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"vehicleVariantTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleVariantTemplateId
        {
            get { return _vehicleVariantTemplateId; }
            set { _vehicleVariantTemplateId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds the same condition and autoRepair pair as Vehicle, with the same fixed-size float and
    /// varint int encodings but under field numbers 7 and 8.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"VehicleUpgrade")]
    public class VehicleUpgrade : IExtensible
    {
        private long _id;
        private long _vehicleUpgradeTemplateId;
        private long _vehicleId;
        private long _equippedVehicleUpgradeSlotId;
        private long _playerId;
        private long _characterId;
        private float _condition;
        private int _autoRepair;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"vehicleUpgradeTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleUpgradeTemplateId
        {
            get { return _vehicleUpgradeTemplateId; }
            set { _vehicleUpgradeTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        /// <summary>
        /// The slot reference is a long id. This differs from VehicleAmmo, which uses an int index
        /// for its slot.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"equippedVehicleUpgradeSlotId", DataFormat = DataFormat.TwosComplement)]
        public long equippedVehicleUpgradeSlotId
        {
            get { return _equippedVehicleUpgradeSlotId; }
            set { _equippedVehicleUpgradeSlotId = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"condition", DataFormat = DataFormat.FixedSize)]
        public float condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair
        {
            get { return _autoRepair; }
            set { _autoRepair = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors VehicleUpgrade and adds an ammo storage id plus an int slot index. Its condition and
    /// autoRepair move to field numbers 8 and 9.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"VehicleAmmo")]
    public class VehicleAmmo : IExtensible
    {
        private long _id;
        private long _ammoTemplateId;
        private long _vehicleId;
        private long _equippedVehicleAmmoStorageId;
        private int _equippedAmmoSlotIndex;
        private long _playerId;
        private long _characterId;
        private float _condition;
        private int _autoRepair;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"ammoTemplateId", DataFormat = DataFormat.TwosComplement)]
        public long ammoTemplateId
        {
            get { return _ammoTemplateId; }
            set { _ammoTemplateId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"vehicleId", DataFormat = DataFormat.TwosComplement)]
        public long vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"equippedVehicleAmmoStorageId", DataFormat = DataFormat.TwosComplement)]
        public long equippedVehicleAmmoStorageId
        {
            get { return _equippedVehicleAmmoStorageId; }
            set { _equippedVehicleAmmoStorageId = value; }
        }

        /// <summary>
        /// equippedAmmoSlotIndex is an int written as a varint. An index of 0 to 127 takes one
        /// byte, and nothing here bounds it against a storage size.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"equippedAmmoSlotIndex", DataFormat = DataFormat.TwosComplement)]
        public int equippedAmmoSlotIndex
        {
            get { return _equippedAmmoSlotIndex; }
            set { _equippedAmmoSlotIndex = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"condition", DataFormat = DataFormat.FixedSize)]
        public float condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"autoRepair", DataFormat = DataFormat.TwosComplement)]
        public int autoRepair
        {
            get { return _autoRepair; }
            set { _autoRepair = value; }
        }

        /// <summary>
        /// This is the same explicit IExtensible hook, preserving unknown fields for this record.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the smallest contract here: an id plus two required strings, numbered 1 to 3.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"factiontemplate")]
    public class factiontemplate : IExtensible
    {
        private long _id;
        private string _name;
        private string _abbreviation;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"abbreviation", DataFormat = DataFormat.Default)]
        public string abbreviation
        {
            get { return _abbreviation; }
            set { _abbreviation = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Field number 3 is skipped, so the members run 1, 2, 4, 5, 6 and 7.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"faction")]
    public class faction : IExtensible
    {
        private long _id;
        private long _factiontemplateid;
        private long _supremecommand;
        private long _war;
        /// <summary>
        /// The two multipliers are plain floats with no clamping. A freshly constructed faction has
        /// both at 0, not 1.
        /// </summary>
        private float _underdogBonusXpMultiplier;
        private float _underdogBonusWarfundsMultiplier;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"factiontemplateid", DataFormat = DataFormat.TwosComplement)]
        public long factiontemplateid
        {
            get { return _factiontemplateid; }
            set { _factiontemplateid = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"supremecommand", DataFormat = DataFormat.TwosComplement)]
        public long supremecommand
        {
            get { return _supremecommand; }
            set { _supremecommand = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"war", DataFormat = DataFormat.TwosComplement)]
        public long war
        {
            get { return _war; }
            set { _war = value; }
        }

        /// <summary>
        /// This multiplier is written as a fixed four-byte float. A value of 1.5f is stored
        /// exactly, since it is representable in binary.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"underdogBonusXpMultiplier", DataFormat = DataFormat.FixedSize)]
        public float underdogBonusXpMultiplier
        {
            get { return _underdogBonusXpMultiplier; }
            set { _underdogBonusXpMultiplier = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"underdogBonusWarfundsMultiplier", DataFormat = DataFormat.FixedSize)]
        public float underdogBonusWarfundsMultiplier
        {
            get { return _underdogBonusWarfundsMultiplier; }
            set { _underdogBonusWarfundsMultiplier = value; }
        }

        /// <summary>
        /// This is the last extension hook. As in every class here, it stores any unrecognised
        /// fields read for a faction so a later write can emit them again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
