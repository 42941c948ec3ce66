/*
 * Defines protobuf-net message contracts for war records: army resources and their categories,
 * production templates, per-faction production and consumption state, battles, capitals,
 * battlefields, battlefield status and battle rewards. The classes only hold data and contain no
 * logic beyond getters and setters. They refer to one another through long id fields such as
 * armyResourceCategoryId, warid or battlefieldid rather than object references, so matching
 * records up is left to the code that uses them. Every class implements IExtensible through a
 * private extensionObject, which lets fields with tags a class does not declare survive a
 * deserialize-then-serialize round trip. battle and battlefield also carry untagged properties
 * that exist only in memory.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace RalreRen
{
    /// <summary>
    /// Ties a count to a category id, a command-node war instance id and a war id. Nothing here
    /// checks that those ids point at existing records. All five members are required, so each one
    /// is written on every serialization, even when its value is zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"armyresource")]
    public class armyresource : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _commandNodeWarInstanceId;
        private long _armyResourceCategoryId;
        private uint _count;
        private long _warid;
        /// <summary>
        /// Holds wire fields whose tag numbers this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        public armyresource() { }

        /// <summary>
        /// IsRequired forces the value onto the wire even when it is 0, and TwosComplement writes
        /// it as a varint. For example, id 300 becomes key byte 0x08, from (1 &lt;&lt; 3) | 0,
        /// followed by the two bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id { get { return _id; } set { _id = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId { get { return _commandNodeWarInstanceId; } set { _commandNodeWarInstanceId = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId { get { return _armyResourceCategoryId; } set { _armyResourceCategoryId = value; } }

        /// <summary>
        /// The value is unsigned, so it can never be negative. As a varint, a count below 128 takes
        /// one byte and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count { get { return _count; } set { _count = value; } }

        /// <summary>
        /// Both a varint and required, so a war id of 0 is still written explicitly rather than
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid { get { return _warid; } set { _warid = value; } }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. The ref
        /// lets protobuf-net create the extension store inside the field the first time it is
        /// needed and reuse it afterwards.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Describes a resource category. It mixes varint integers, one length-prefixed string and two
    /// fixed-size floats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"armyresourcecategory")]
    public class armyresourcecategory : global::ProtoBuf.IExtensible
    {
        private long _id;
        private string _name;
        private uint _actionid;
        private float _avgSize;
        private uint _categoryBitfieldIndex;
        private float _speed;
        private uint _maxDedicatedResources;
        private IExtension extensionObject;

        public armyresourcecategory() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Written as length-prefixed UTF-8 with wire type 2, so the key byte is (2 &lt;&lt; 3) | 2
        /// = 0x12, followed by the byte length and then the text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint actionid
        {
            get { return _actionid; }
            set { _actionid = value; }
        }

        /// <summary>
        /// FixedSize makes the float a 4-byte little-endian IEEE value with wire type 5. Tag 4
        /// gives key (4 &lt;&lt; 3) | 5 = 0x25, so this field always costs 5 bytes whatever its
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"avgSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float avgSize
        {
            get { return _avgSize; }
            set { _avgSize = value; }
        }

        /// <summary>
        /// Any uint is accepted here. No limit tied to a bitfield width is applied on set or on
        /// deserialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"categoryBitfieldIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint categoryBitfieldIndex
        {
            get { return _categoryBitfieldIndex; }
            set { _categoryBitfieldIndex = value; }
        }

        /// <summary>
        /// Uses the same fixed 32-bit encoding as avgSize, with key (6 &lt;&lt; 3) | 5 = 0x35.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        /// <summary>
        /// An unsigned varint with no upper bound applied by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"maxDedicatedResources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxDedicatedResources
        {
            get { return _maxDedicatedResources; }
            set { _maxDedicatedResources = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Rule for one faction template and one category: a run interval, an amount produced per run
    /// and an amount at war start. The interval is a long, while both amounts are signed ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyResourceProductionTemplate")]
    public class ArmyResourceProductionTemplate : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _factionTemplateId;
        private long _armyResourceCategoryId;
        private long _runEveryTimeInSeconds;
        private int _produceEveryRun;
        private int _warStartValue;
        private IExtension extensionObject;

        public ArmyResourceProductionTemplate() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionTemplateId
        {
            get { return _factionTemplateId; }
            set { _factionTemplateId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }

        /// <summary>
        /// A number of seconds held as a long. No minimum is applied, so 0 or a negative interval
        /// passes through serialization unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"runEveryTimeInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long runEveryTimeInSeconds
        {
            get { return _runEveryTimeInSeconds; }
            set { _runEveryTimeInSeconds = value; }
        }

        /// <summary>
        /// Signed int as a varint. Positive amounts encode compactly, but a negative value such as
        /// -1 is sign-extended to 64 bits and takes 10 bytes plus the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"produceEveryRun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int produceEveryRun
        {
            get { return _produceEveryRun; }
            set { _produceEveryRun = value; }
        }

        /// <summary>
        /// FactionResourceProduction has a field with the same name under tag 9. The two are
        /// independent fields, and nothing in these classes keeps them equal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"warStartValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int warStartValue
        {
            get { return _warStartValue; }
            set { _warStartValue = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Production state for one faction in one war. It points back to its template through
    /// armyResourceProductionTemplateId and repeats the template's category id and warStartValue
    /// alongside it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FactionResourceProduction")]
    public class FactionResourceProduction : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _factionId;
        private long _warId;
        private long _factionHQCommandNodeWarInstanceId;
        private long _armyResourceCategoryId;
        private long _armyResourceProductionTemplateId;
        private string _nextRunTimeStamp;
        private int _nextProductionValue;
        private int _warStartValue;
        private IExtension extensionObject;

        public FactionResourceProduction() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }

        /// <summary>
        /// Required like every other member here, so a 0 id is still sent explicitly rather than
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionHQCommandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionHQCommandNodeWarInstanceId
        {
            get { return _factionHQCommandNodeWarInstanceId; }
            set { _factionHQCommandNodeWarInstanceId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"armyResourceProductionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceProductionTemplateId
        {
            get { return _armyResourceProductionTemplateId; }
            set { _armyResourceProductionTemplateId = value; }
        }

        /// <summary>
        /// The time is carried as text. This class neither parses nor validates it, so readers
        /// receive whatever format the writer used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nextRunTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nextRunTimeStamp
        {
            get { return _nextRunTimeStamp; }
            set { _nextRunTimeStamp = value; }
        }

        /// <summary>
        /// A signed int varint. Negative values are allowed and cost 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"nextProductionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextProductionValue
        {
            get { return _nextProductionValue; }
            set { _nextProductionValue = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"warStartValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int warStartValue
        {
            get { return _warStartValue; }
            set { _warStartValue = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Consumption state for one faction, war and category. It records the last consumption time
    /// and value, plus a pair of head and tail ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FactionResourceConsumption")]
    public class FactionResourceConsumption : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _factionId;
        private long _warId;
        private long _factionHQCommandNodeWarInstanceId;
        private long _armyResourceCategoryId;
        /// <summary>
        /// Text, like nextRunTimeStamp, with no parsing or format check in this class.
        /// </summary>
        private string _previousConsumptionTimeStamp;
        private int _previousConsumptionValue;
        private int _supplyQueueHead;
        private int _supplyQueueTail;
        private IExtension extensionObject;

        public FactionResourceConsumption() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionHQCommandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionHQCommandNodeWarInstanceId
        {
            get { return _factionHQCommandNodeWarInstanceId; }
            set { _factionHQCommandNodeWarInstanceId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"previousConsumptionTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string previousConsumptionTimeStamp
        {
            get { return _previousConsumptionTimeStamp; }
            set { _previousConsumptionTimeStamp = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"previousConsumptionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int previousConsumptionValue
        {
            get { return _previousConsumptionValue; }
            set { _previousConsumptionValue = value; }
        }

        /// <summary>
        /// Head and tail are two plain ints. No relation between them is enforced here, so a reader
        /// gets exactly the values written, even if head is past tail.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"supplyQueueHead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int supplyQueueHead
        {
            get { return _supplyQueueHead; }
            set { _supplyQueueHead = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"supplyQueueTail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int supplyQueueTail
        {
            get { return _supplyQueueTail; }
            set { _supplyQueueTail = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Tags run from 1 to 5 and then from 9 to 12. Because the wire identifies fields by number,
    /// incoming fields tagged 6 to 8 land in extensionObject instead of in a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"battle")]
    public class battle : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _warid;
        private long _mapEntityId;
        private long _mapEntityTypeId;
        private string _start;
        private uint _factioncount;
        private long _excludedFactionId;
        private float _position;
        private string _activationTimeStamp;

        private IExtension extensionObject;

        public battle() {}

        /// <summary>
        /// Unlike the varint ids elsewhere, FixedSize writes this long as 8 bytes with wire type 1
        /// and key (1 &lt;&lt; 3) | 1 = 0x09, so it always takes 9 bytes. Switching the format
        /// would change the wire type and stop existing data from being read into this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mapEntityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mapEntityId
        {
            get { return _mapEntityId; }
            set { _mapEntityId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mapEntityTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mapEntityTypeId
        {
            get { return _mapEntityTypeId; }
            set { _mapEntityTypeId = value; }
        }

        /// <summary>
        /// The start time as text. The untagged StartTime below is a separate DateTime, and nothing
        /// in this class converts between the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string start
        {
            get { return _start; }
            set { _start = value; }
        }

        /// <summary>
        /// Tag 9 directly follows tag 5. Renumbering it would make old messages put this value into
        /// the extension store instead of here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"factioncount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint factioncount
        {
            get { return _factioncount; }
            set { _factioncount = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"excludedFactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long excludedFactionId
        {
            get { return _excludedFactionId; }
            set { _excludedFactionId = value; }
        }

        /// <summary>
        /// A single fixed 32-bit float with key (11 &lt;&lt; 3) | 5 = 0x5D. PosX and PosY are
        /// independent of it and are not derived from it here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float position
        {
            get { return _position; }
            set { _position = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"activationTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activationTimeStamp
        {
            get { return _activationTimeStamp; }
            set { _activationTimeStamp = value; }
        }

        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net leaves PosX, PosY and StartTime out of the
        /// message. After deserialization they hold default values until other code sets them.
        /// </summary>
        public float PosX
        {
            get;
            set;
        }

        public float PosY
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to DateTime.MinValue on a freshly created or deserialized battle, since nothing
        /// here fills it from start.
        /// </summary>
        public DateTime StartTime
        {
            get;
            set;
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Links a battlefield id and a default faction template id to a signed victory point total.
    /// All four members are required varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"capital")]
    public class capital : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _battlefieldId;
        private long _defaultFactionTemplateId;
        private int _victoryPoints;
        private IExtension extensionObject;

        public capital() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battlefieldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battlefieldId
        {
            get { return _battlefieldId; }
            set { _battlefieldId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"defaultFactionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long defaultFactionTemplateId
        {
            get { return _defaultFactionTemplateId; }
            set { _defaultFactionTemplateId = value; }
        }

        /// <summary>
        /// A signed int, so negative totals are representable. Each negative total costs 10 bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"victoryPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int victoryPoints
        {
            get { return _victoryPoints; }
            set { _victoryPoints = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Declares eight serialized members with tags 1 to 8. FowX, FowY, iconname, factionid and hq
    /// carry no tag and are never written by protobuf-net.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"battlefield")]
    public class battlefield : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _mapid;
        private string _bftitle;
        private string _sector;
        private float _posx;
        private float _posy;
        private long _gamemap;
        private IExtension extensionObject;
        /// <summary>
        /// Backing fields for iconname, factionid and hq. Since those properties are untagged,
        /// these fields are kept only in memory.
        /// </summary>
        private string _iconname;
        private long _factionid;
        private bool _hq;

        /// <summary>
        /// Untagged, like FowY, so after deserialization both read 0 until set elsewhere.
        /// </summary>
        public int FowX
        {
            get;
            set;
        }

        public int FowY
        {
            get;
            set;
        }

        public battlefield() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bftitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bftitle
        {
            get { return _bftitle; }
            set { _bftitle = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sector", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sector
        {
            get { return _sector; }
            set { _sector = value; }
        }

        /// <summary>
        /// posx and posy are fixed 4-byte floats, using keys 0x2D and 0x35 for tags 5 and 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"posx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float posx
        {
            get { return _posx; }
            set { _posx = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"posy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float posy
        {
            get { return _posy; }
            set { _posy = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gamemap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long gamemap
        {
            get { return _gamemap; }
            set { _gamemap = value; }
        }

        /// <summary>
        /// Rotation is the only optional member in this class. With IsRequired set to false and
        /// DefaultValue 0, protobuf-net skips writing it when it equals 0. A message without tag 8
        /// leaves it at 0 from this initializer, so 0 and absent read back the same.
        /// </summary>
        private float _rotation = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Has no ProtoMember attribute, so iconname, factionid and hq are lost on any protobuf
        /// round trip.
        /// </summary>
        public string iconname
        {
            get { return _iconname; }
            set { _iconname = value; }
        }

        public long factionid
        {
            get { return _factionid; }
            set { _factionid = value; }
        }

        public bool hq
        {
            get { return _hq; }
            set { _hq = value; }
        }
    }
    /// <summary>
    /// Records which faction holds a battlefield in a war, with an optional defence setup id. Tag 5
    /// is not declared, so a field with that number goes to extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"battlefieldstatus")]
    public class battlefieldstatus : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _warid;
        private long _battlefieldid;
        private long _factionid;
        private IExtension extensionObject;
        /// <summary>
        /// Starts at 0, which is also the value read back when tag 6 is absent from a message.
        /// </summary>
        private long _defencesetupid = default(long);

        public battlefieldstatus() { }

        /// <summary>
        /// Fixed 64-bit, like battle.id: always 8 bytes after key 0x09, and not interchangeable on
        /// the wire with a varint id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battlefieldid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battlefieldid
        {
            get { return _battlefieldid; }
            set { _battlefieldid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionid
        {
            get { return _factionid; }
            set { _factionid = value; }
        }

        /// <summary>
        /// Optional with default 0, so protobuf-net omits it when the value is 0. A setup id of 0
        /// therefore cannot be told apart from no setup id once serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defencesetupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long defencesetupid
        {
            get { return _defencesetupid; }
            set { _defencesetupid = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Links a mission, a battle, a war, a command-node war instance and a category to a kill
    /// count. All seven members are required varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReward")]
    public class BattleReward : global::ProtoBuf.IExtensible
    {
        private long _id;
        private long _missionId;
        private long _battleId;
        private long _warId;
        private long _commandNodeWarInstanceId;
        private long _armyResourceCategoryId;
        private int _killCount;
        private IExtension extensionObject;

        public BattleReward() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long armyResourceCategoryId
        {
            get { return _armyResourceCategoryId; }
            set { _armyResourceCategoryId = value; }
        }

        /// <summary>
        /// A signed int with no lower bound applied here. A negative count would serialize in 10
        /// bytes and read back unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killCount
        {
            get { return _killCount; }
            set { _killCount = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
