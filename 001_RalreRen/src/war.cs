/*
 * A protobuf-net message holding one war's settings. It covers identity and name; begin, end and
 * other text values as strings; the winning faction and victory points; auto-mission and strategy
 * switches; time scales; a player cap; links to a sequel war and a map; fowGrid size and origin;
 * reinforcement and resource flags; and morale limits and rates. Each of the 29 members is
 * required, tagged 1 to 29 in declaration order, and exposed through a property that only stores
 * and returns its field. Nothing here checks ranges or relations between values.
 */
namespace RalreRen
{
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"war")]
    public class war : ProtoBuf.IExtensible
	{
		private long _id;
		private string _name;
		/// <summary>
		/// Times are plain strings that this class never parses, so their format is whatever the
		/// sender wrote.
		/// </summary>
		private string _begintime;
		private string _endtime;
		private string _web;
		/// <summary>
		/// friendlyfire is a string, not a bool, and is stored exactly as given.
		/// </summary>
		private string _friendlyfire;
		private long _winningfactionid;
		/// <summary>
		/// A signed int encoded as a TwosComplement varint: 500 takes two bytes, and any negative
		/// value takes ten.
		/// </summary>
		private int _pointsNeededForVictory;
		/// <summary>
		/// These uint members are varints, so 0 or 1 takes one byte. Because they are required,
		/// they are written even when 0.
		/// </summary>
		private uint _automissionnormal;
		private uint _automissionskirmish;
		private uint _automissionsupply;
		/// <summary>
		/// Time scales are 32-bit floats sent in fixed four-byte form. A scale like 0.1 cannot be
		/// held exactly and round-trips as the nearest float.
		/// </summary>
		private float _strategytimescale;
		private float _daycycletimescale;
		private uint _disablestrategy;
		private int _maxPlayerPerFaction;
		/// <summary>
		/// sequelwarid and mapid hold only ids, so deserializing a war never pulls in the
		/// referenced war or map.
		/// </summary>
		private long _sequelwarid;
		private long _mapid;
		private int _cleanupStatus;
		/// <summary>
		/// fowGridSize and the two origins are signed ints, so origins may be negative. An origin
		/// such as -512 encodes as ten bytes because TwosComplement sign-extends it to 64 bits.
		/// </summary>
		private int _fowGridSize;
		private int _fowGridOriginX;
		private int _fowGridOriginY;
		/// <summary>
		/// queueReinforcements and firstResourceFree are required bools, always written as one byte
		/// each after the tag.
		/// </summary>
		private bool _queueReinforcements;
		private bool _firstResourceFree;
		/// <summary>
		/// The morale bounds and rates are stored independently. Setting moraleMinValue above
		/// moraleMaxValue, or moraleSurrenderLimit outside them, is not prevented here.
		/// </summary>
		private uint _moraleMinValue;
		private uint _moraleMaxValue;
		private uint _moraleLostPerBattle;
		private uint _moraleGainedPerWin;
		/// <summary>
		/// The only float among the morale members: a rate of 0.25 per minute is held exactly,
		/// while 0.1 becomes the nearest float.
		/// </summary>
		private float _moraleGainedPerMinute;
		private uint _moraleSurrenderLimit;
        /// <summary>
        /// Created on first use by GetExtensionObject. It keeps any incoming field whose tag is not
        /// one of 1 to 29.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The empty constructor lets the serializer create the object; values keep their defaults
		/// until set or read.
		/// </summary>
		public war() {}

		/// <summary>
		/// Members are identified on the wire by tag number, not property name. Renaming a property
		/// leaves the binary format unchanged, while renumbering a tag sends older data to the
		/// wrong member or into the extension store.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

		[ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

		[ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"begintime", DataFormat = ProtoBuf.DataFormat.Default)]
        public string begintime
        {
            get { return _begintime; }
            set { _begintime = value; }
        }

		[ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endtime", DataFormat = ProtoBuf.DataFormat.Default)]
        public string endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

		[ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"web", DataFormat = ProtoBuf.DataFormat.Default)]
        public string web
        {
            get { return _web; }
            set { _web = value; }
        }

		[ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"friendlyfire", DataFormat = ProtoBuf.DataFormat.Default)]
        public string friendlyfire
        {
            get { return _friendlyfire; }
            set { _friendlyfire = value; }
        }

		[ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"winningfactionid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long winningfactionid
        {
            get { return _winningfactionid; }
            set { _winningfactionid = value; }
        }

		[ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"pointsNeededForVictory", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pointsNeededForVictory
        {
            get { return _pointsNeededForVictory; }
            set { _pointsNeededForVictory = value; }
        }

		[ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"automissionnormal", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint automissionnormal
        {
            get { return _automissionnormal; }
            set { _automissionnormal = value; }
        }

		[ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"automissionskirmish", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint automissionskirmish
        {
            get { return _automissionskirmish; }
            set { _automissionskirmish = value; }
        }

		[ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"automissionsupply", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint automissionsupply
        {
            get { return _automissionsupply; }
            set { _automissionsupply = value; }
        }

		[ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"strategytimescale", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float strategytimescale
        {
            get { return _strategytimescale; }
            set { _strategytimescale = value; }
        }

		[ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"daycycletimescale", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float daycycletimescale
        {
            get { return _daycycletimescale; }
            set { _daycycletimescale = value; }
        }

		[ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"disablestrategy", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint disablestrategy
        {
            get { return _disablestrategy; }
            set { _disablestrategy = value; }
        }

		/// <summary>
		/// A signed int; nothing here stops 0 or negative values.
		/// </summary>
		[ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"maxPlayerPerFaction", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int maxPlayerPerFaction
        {
            get { return _maxPlayerPerFaction; }
            set { _maxPlayerPerFaction = value; }
        }

		[ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"sequelwarid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long sequelwarid
        {
            get { return _sequelwarid; }
            set { _sequelwarid = value; }
        }

		[ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"mapid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }

		[ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"cleanupStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int cleanupStatus
        {
            get { return _cleanupStatus; }
            set { _cleanupStatus = value; }
        }

		[ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"fowGridSize", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int fowGridSize
        {
            get { return _fowGridSize; }
            set { _fowGridSize = value; }
        }

		[ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"fowGridOriginX", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int fowGridOriginX
        {
            get { return _fowGridOriginX; }
            set { _fowGridOriginX = value; }
        }

		[ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"fowGridOriginY", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int fowGridOriginY
        {
            get { return _fowGridOriginY; }
            set { _fowGridOriginY = value; }
        }

		[ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"queueReinforcements", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool queueReinforcements
        {
			get { return _queueReinforcements; }
            set { _queueReinforcements = value; }
        }

		[ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"firstResourceFree", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool firstResourceFree
        {
			get { return _firstResourceFree; }
            set { _firstResourceFree = value; }
        }

		[ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"moraleMinValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint moraleMinValue
        {
            get { return _moraleMinValue; }
            set { _moraleMinValue = value; }
        }

		[ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"moraleMaxValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint moraleMaxValue
        {
            get { return _moraleMaxValue; }
            set { _moraleMaxValue = value; }
        }

		[ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"moraleLostPerBattle", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint moraleLostPerBattle
        {
            get { return _moraleLostPerBattle; }
            set { _moraleLostPerBattle = value; }
        }

		[ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"moraleGainedPerWin", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint moraleGainedPerWin
        {
            get { return _moraleGainedPerWin; }
            set { _moraleGainedPerWin = value; }
        }

		[ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"moraleGainedPerMinute", DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public float moraleGainedPerMinute
        {
            get { return _moraleGainedPerMinute; }
            set { _moraleGainedPerMinute = value; }
        }

		[ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"moraleSurrenderLimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint moraleSurrenderLimit
        {
            get { return _moraleSurrenderLimit; }
            set { _moraleSurrenderLimit = value; }
        }

        /// <summary>
        /// With createIfMissing true, a call creates the extension store on first use. With false
        /// and nothing unknown read, the result is null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
