#pragma warning disable CS1591, CS0612, CS3021
namespace RalreRen
{
  /// <summary>
  /// Serializable also lets the .NET runtime serializers handle this type. The contract name is
  /// used only in schema output; on the wire only the field numbers below count, so renaming a
  /// property changes nothing in stored bytes, but renumbering one makes old and new data disagree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"player")]
  public class player : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer uses this public parameterless constructor to create an instance before it
    /// fills fields from the stream, so removing it or adding required parameters would change how
    /// instances get built.
    /// </summary>
    public player() {}
    
    private long _id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when it holds zero, so an id of 0
    /// still costs a tag byte and a value byte; the same holds for every required numeric and bool
    /// field in this file.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _gamertag;
    /// <summary>
    /// Strings with the default format go out as a length prefix followed by UTF-8 bytes; nothing
    /// here checks length or content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gamertag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamertag
    {
      get { return _gamertag; }
      set { _gamertag = value; }
    }
    private uint _invertmouse;
    /// <summary>
    /// Held as a uint, not a bool, so any nonnegative value round-trips unchanged; the type does
    /// not limit it to 0 or 1, and the same applies to the other uint settings in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"invertmouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint invertmouse
    {
      get { return _invertmouse; }
      set { _invertmouse = value; }
    }
    private uint _invertmouseairplane;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"invertmouseairplane", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint invertmouseairplane
    {
      get { return _invertmouseairplane; }
      set { _invertmouseairplane = value; }
    }
    private float _mousesensitivity;
    /// <summary>
    /// FixedSize for a float means a fixed 4-byte little-endian value, so every sensitivity costs
    /// five bytes with its tag, whatever its size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mousesensitivity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float mousesensitivity
    {
      get { return _mousesensitivity; }
      set { _mousesensitivity = value; }
    }
    private string _administrator;
    /// <summary>
    /// Kept as free text rather than a flag, so any check on it must parse the string the sender
    /// wrote.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"administrator", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string administrator
    {
      get { return _administrator; }
      set { _administrator = value; }
    }
    private uint _mousecontrolledcars;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"mousecontrolledcars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mousecontrolledcars
    {
      get { return _mousecontrolledcars; }
      set { _mousecontrolledcars = value; }
    }
    private uint _showcrosshair;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"showcrosshair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint showcrosshair
    {
      get { return _showcrosshair; }
      set { _showcrosshair = value; }
    }
    private uint _showcrosshair_vehicles;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"showcrosshair_vehicles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint showcrosshair_vehicles
    {
      get { return _showcrosshair_vehicles; }
      set { _showcrosshair_vehicles = value; }
    }
    private long _war;
    /// <summary>
    /// A plain id stored as long; nothing here ties it to any other object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"war", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long war
    {
      get { return _war; }
      set { _war = value; }
    }
    private long _factionid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"factionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionid
    {
      get { return _factionid; }
      set { _factionid = value; }
    }
    private string _subscribedupto;
    /// <summary>
    /// Stored as a string, so no date parsing or time-zone handling happens here; comparing or
    /// ordering these values needs the caller to parse them in the sender's format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"subscribedupto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string subscribedupto
    {
      get { return _subscribedupto; }
      set { _subscribedupto = value; }
    }
    private long _gold_bought;
    /// <summary>
    /// Gold, credits and warfunds are each kept as three running totals, bought, earned and used,
    /// with no stored balance; only warfunds has a derived balance in this file, WarfundsAvailable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"gold_bought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold_bought
    {
      get { return _gold_bought; }
      set { _gold_bought = value; }
    }
    private long _gold_earned;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"gold_earned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold_earned
    {
      get { return _gold_earned; }
      set { _gold_earned = value; }
    }
    private long _gold_used;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"gold_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold_used
    {
      get { return _gold_used; }
      set { _gold_used = value; }
    }
    private long _credits_bought;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"credits_bought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long credits_bought
    {
      get { return _credits_bought; }
      set { _credits_bought = value; }
    }
    private long _credits_earned;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"credits_earned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long credits_earned
    {
      get { return _credits_earned; }
      set { _credits_earned = value; }
    }
    private long _credits_used;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"credits_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long credits_used
    {
      get { return _credits_used; }
      set { _credits_used = value; }
    }
    private string _first_action_game_date;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"first_action_game_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string first_action_game_date
    {
      get { return _first_action_game_date; }
      set { _first_action_game_date = value; }
    }
    private int _numlogins_flash;
    /// <summary>
    /// An int under TwosComplement costs ten bytes when negative, the same as a long, because
    /// protobuf sign-extends 32-bit varints to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"numlogins_flash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int numlogins_flash
    {
      get { return _numlogins_flash; }
      set { _numlogins_flash = value; }
    }
    private int _numlogins_mobile;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"numlogins_mobile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int numlogins_mobile
    {
      get { return _numlogins_mobile; }
      set { _numlogins_mobile = value; }
    }
    private string _language;
    /// <summary>
    /// Text like every other string here; this class accepts any value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private long _warfunds_bought;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"warfunds_bought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warfunds_bought
    {
      get { return _warfunds_bought; }
      set { _warfunds_bought = value; }
    }
    private long _warfunds_earned;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"warfunds_earned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warfunds_earned
    {
      get { return _warfunds_earned; }
      set { _warfunds_earned = value; }
    }
    private long _warfunds_used;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"warfunds_used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warfunds_used
    {
      get { return _warfunds_used; }
      set { _warfunds_used = value; }
    }
    private string _metrics_uid = "";
    /// <summary>
    /// This is the only optional field in the player class: with IsRequired = false and
    /// DefaultValue(""), protobuf-net skips writing it while it equals the empty string, and a
    /// reader that finds it absent keeps the "" set by the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"metrics_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string metrics_uid
    {
      get { return _metrics_uid; }
      set { _metrics_uid = value; }
    }
    private int _yellowGriefPoints;
    /// <summary>
    /// Grief counters are signed ints, so nothing stops them going below zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"yellowGriefPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yellowGriefPoints
    {
      get { return _yellowGriefPoints; }
      set { _yellowGriefPoints = value; }
    }
    private int _redGriefPoints;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"redGriefPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int redGriefPoints
    {
      get { return _redGriefPoints; }
      set { _redGriefPoints = value; }
    }
    private string _latestRedGriefPointTimestamp;
    /// <summary>
    /// Timestamp kept as text; the type does not check that it matches redGriefPoints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"latestRedGriefPointTimestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string latestRedGriefPointTimestamp
    {
      get { return _latestRedGriefPointTimestamp; }
      set { _latestRedGriefPointTimestamp = value; }
    }
    private int _tier;
    /// <summary>
    /// Stored as a plain int; the type holds no range for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private string _last_login;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string last_login
    {
      get { return _last_login; }
      set { _last_login = value; }
    }
    private int _tutorialsCompleted;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"tutorialsCompleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tutorialsCompleted
    {
      get { return _tutorialsCompleted; }
      set { _tutorialsCompleted = value; }
    }
    private long _steamId;
    /// <summary>
    /// A 64-bit id held as a signed long; large positive values take up to nine varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"steamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long steamId
    {
      get { return _steamId; }
      set { _steamId = value; }
    }
    private long _gold_bought_steam;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"gold_bought_steam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gold_bought_steam
    {
      get { return _gold_bought_steam; }
      set { _gold_bought_steam = value; }
    }
    private float _skillLevel;
    /// <summary>
    /// Written as a fixed 4-byte float, like skillLevel in PlayerMatchMaking.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; }
    }
    private uint _invertmouseturret;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"invertmouseturret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint invertmouseturret
    {
      get { return _invertmouseturret; }
      set { _invertmouseturret = value; }
    }
    private long _totalScore;
    /// <summary>
    /// Kept apart from the currency totals, and no member here derives it from other fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long totalScore
    {
      get { return _totalScore; }
      set { _totalScore = value; }
    }
    /// <summary>
    /// The list is readonly with a getter only, so the serializer adds decoded items to this
    /// existing instance; reading into a reused object appends to earlier contents instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _unlock_bits = new global::System.Collections.Generic.List<bool>();
    /// <summary>
    /// No IsPacked is set, so each bool goes out as its own tag plus one byte; 100 bits cost about
    /// 200 to 300 bytes, depending on the tag width, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, Name=@"unlock_bits", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> unlock_bits
    {
      get { return _unlock_bits; }
    }
  
    private int _level;
    /// <summary>
    /// Field 39 comes after the repeated field 38; field order on the wire follows the numbers, not
    /// declaration order, so moving this property in the source changes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Holds unknown fields read from the stream so they can be written back out; it stays null
    /// until the library asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation of IExtensible: protobuf-net calls it, and the library helper
    /// creates the extension object lazily through the ref argument when createIfMissing is true,
    /// otherwise it may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// No ProtoMember attribute, so the serializer skips this property; it is recomputed on every
    /// read from the three stored totals.
    /// </summary>
    public int WarfundsAvailable
    {
      // Adds in long and then casts to int: bought 500, earned 200, used 150 gives 550. If used
      // exceeds the other two the result is negative, and in an unchecked context a sum beyond the
      // int range keeps only its low 32 bits.
      get { return (int)(warfunds_bought + warfunds_earned - warfunds_used); }
    }
  }

  /// <summary>
  /// Holds a player id and the player id in referredByPlayerId under its own row id; nothing here
  /// checks that the two differ or that either one exists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerReferral")]
  public class PlayerReferral : global::ProtoBuf.IExtensible
  {
    public PlayerReferral() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _referredByPlayerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"referredByPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long referredByPlayerId
    {
      get { return _referredByPlayerId; }
      set { _referredByPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy unknown-field store as in player, one per instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ties playerId to a shop membership item id, with acquisition and expiry held as strings; no
  /// expiry comparison happens in this type, so deciding whether an item is still active is left to
  /// the caller.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMembershipItem")]
  public class PlayerMembershipItem : global::ProtoBuf.IExtensible
  {
    public PlayerMembershipItem() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _shopMembershipItemsId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shopMembershipItemsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long shopMembershipItemsId
    {
      get { return _shopMembershipItemsId; }
      set { _shopMembershipItemsId = value; }
    }
    private string _acquisitionDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"acquisitionDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string acquisitionDate
    {
      get { return _acquisitionDate; }
      set { _acquisitionDate = value; }
    }
    private string _expireDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"expireDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string expireDate
    {
      get { return _expireDate; }
      set { _expireDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One ping reading for one hosting center; in this file it appears only as an element of
  /// PlayerMatchMaking.hostingCenterPings. The unit of ping is not fixed by the code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HostingCenterPing")]
  public class HostingCenterPing : global::ProtoBuf.IExtensible
  {
    public HostingCenterPing() {}
    
    private long _hostingCenterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hostingCenterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hostingCenterId
    {
      get { return _hostingCenterId; }
      set { _hostingCenterId = value; }
    }
    private int _ping;
    /// <summary>
    /// Both fields are required, so an entry with ping 0 is still written out in full rather than
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ping
    {
      get { return _ping; }
      set { _ping = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A matchmaking request: the squad session, the measured pings per hosting center, metrics ids,
  /// the mission wanted, war and faction, and the tier and skill used for matching.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMatchMaking")]
  public class PlayerMatchMaking : global::ProtoBuf.IExtensible
  {
    public PlayerMatchMaking() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _squadSessionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"squadSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long squadSessionId
    {
      get { return _squadSessionId; }
      set { _squadSessionId = value; }
    }
    /// <summary>
    /// Each element is written as a length-delimited submessage under field 3, in list order; the
    /// list allows duplicate hosting center ids, and, being readonly, decoding appends to whatever
    /// entries it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RalreRen.HostingCenterPing> _hostingCenterPings = new global::System.Collections.Generic.List<RalreRen.HostingCenterPing>();
    [global::ProtoBuf.ProtoMember(3, Name=@"hostingCenterPings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RalreRen.HostingCenterPing> hostingCenterPings
    {
      get { return _hostingCenterPings; }
    }

    private string _timeEntered;
    /// <summary>
    /// Entry time stays a string, so any wait-time calculation must parse it in the sender's
    /// format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"timeEntered", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string timeEntered
    {
      get { return _timeEntered; }
      set { _timeEntered = value; }
    }
    private string _metricsUserId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"metricsUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string metricsUserId
    {
      get { return _metricsUserId; }
      set { _metricsUserId = value; }
    }
    private long _metricsSessionId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"metricsSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long metricsSessionId
    {
      get { return _metricsSessionId; }
      set { _metricsSessionId = value; }
    }
    private string _metricsDeviceId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"metricsDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string metricsDeviceId
    {
      get { return _metricsDeviceId; }
      set { _metricsDeviceId = value; }
    }
    private long _missionId;
    /// <summary>
    /// A single mission id sits beside the repeated preset ids in field 9; neither is checked
    /// against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private readonly global::System.Collections.Generic.List<long> _missionPresetId = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Repeated, unpacked varints: each preset id is written with its own tag, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"missionPresetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> missionPresetId
    {
      get { return _missionPresetId; }
    }

    private bool _isMatchmaking;
    /// <summary>
    /// Bools are varints of 0 or 1; being required, false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isMatchmaking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isMatchmaking
    {
      get { return _isMatchmaking; }
      set { _isMatchmaking = value; }
    }
    private long _warId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private long _factionId;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionId
    {
      get { return _factionId; }
      set { _factionId = value; }
    }
    private int _missionTypeMask;
    /// <summary>
    /// Treated as opaque bits by this type; a mask with the top bit set is negative as an int and
    /// costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"missionTypeMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missionTypeMask
    {
      get { return _missionTypeMask; }
      set { _missionTypeMask = value; }
    }
    private bool _forceStart;
    /// <summary>
    /// Required like the other flags, so the receiver always sees an explicit value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"forceStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool forceStart
    {
      get { return _forceStart; }
      set { _forceStart = value; }
    }
    private int _tier;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private float _skillLevel;
    /// <summary>
    /// Fixed 4-byte float, matching player.skillLevel.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy unknown-field store as the other contracts.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per war, hosting center, faction and character template, it carries average and peak waiting
  /// seconds along with the tier, mission type mask, resource category mask and preset id they
  /// apply to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMatchMakingInfo")]
  public class PlayerMatchMakingInfo : global::ProtoBuf.IExtensible
  {
    public PlayerMatchMakingInfo() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _warId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private long _hostingCenterId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hostingCenterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hostingCenterId
    {
      get { return _hostingCenterId; }
      set { _hostingCenterId = value; }
    }
    private long _factionId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionId
    {
      get { return _factionId; }
      set { _factionId = value; }
    }
    private long _characterTemplateId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"characterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterTemplateId
    {
      get { return _characterTemplateId; }
      set { _characterTemplateId = value; }
    }
    private int _averageWaitingTimeSeconds;
    /// <summary>
    /// Average and peak are separate ints; nothing here makes peak at least the average or keeps
    /// either one nonnegative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"averageWaitingTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int averageWaitingTimeSeconds
    {
      get { return _averageWaitingTimeSeconds; }
      set { _averageWaitingTimeSeconds = value; }
    }
    private int _peakWaitingTimeSeconds;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"peakWaitingTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int peakWaitingTimeSeconds
    {
      get { return _peakWaitingTimeSeconds; }
      set { _peakWaitingTimeSeconds = value; }
    }
    private int _playerTier;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"playerTier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerTier
    {
      get { return _playerTier; }
      set { _playerTier = value; }
    }
    private int _missionTypeMask;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"missionTypeMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missionTypeMask
    {
      get { return _missionTypeMask; }
      set { _missionTypeMask = value; }
    }
    private long _armyResourceCategoryMask;
    /// <summary>
    /// A 64-bit mask, unlike the int missionTypeMask; a value with its top bit set is negative and
    /// costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"armyResourceCategoryMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long armyResourceCategoryMask
    {
      get { return _armyResourceCategoryMask; }
      set { _armyResourceCategoryMask = value; }
    }
    private long _missionPresetId;
    /// <summary>
    /// A single preset id here, whereas PlayerMatchMaking carries a repeated list under a different
    /// field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"missionPresetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionPresetId
    {
      get { return _missionPresetId; }
      set { _missionPresetId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Laid out like PlayerMatchMakingInfo, except that field 4 is named factionTemplateId and field
  /// 10 squadResourceTemplateId. Every field number has the same wire type in both, so bytes
  /// written for one type decode as the other without error, and a mix-up between them goes
  /// unnoticed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakerWaitingTimeInfo")]
  public class MatchmakerWaitingTimeInfo : global::ProtoBuf.IExtensible
  {
    public MatchmakerWaitingTimeInfo() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _warId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private long _hostingCenterId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hostingCenterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hostingCenterId
    {
      get { return _hostingCenterId; }
      set { _hostingCenterId = value; }
    }
    private long _factionTemplateId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionTemplateId
    {
      get { return _factionTemplateId; }
      set { _factionTemplateId = value; }
    }
    private long _characterTemplateId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"characterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterTemplateId
    {
      get { return _characterTemplateId; }
      set { _characterTemplateId = value; }
    }
    private int _averageWaitingTimeSeconds;
    /// <summary>
    /// Waiting times are whole seconds in int; there is no check on their range or order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"averageWaitingTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int averageWaitingTimeSeconds
    {
      get { return _averageWaitingTimeSeconds; }
      set { _averageWaitingTimeSeconds = value; }
    }
    private int _peakWaitingTimeSeconds;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"peakWaitingTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int peakWaitingTimeSeconds
    {
      get { return _peakWaitingTimeSeconds; }
      set { _peakWaitingTimeSeconds = value; }
    }
    private int _playerTier;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"playerTier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerTier
    {
      get { return _playerTier; }
      set { _playerTier = value; }
    }
    private int _missionTypeMask;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"missionTypeMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missionTypeMask
    {
      get { return _missionTypeMask; }
      set { _missionTypeMask = value; }
    }
    private long _squadResourceTemplateId;
    /// <summary>
    /// Shares field number 10 and varint encoding with armyResourceCategoryMask in
    /// PlayerMatchMakingInfo, though the meaning differs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"squadResourceTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long squadResourceTemplateId
    {
      get { return _squadResourceTemplateId; }
      set { _squadResourceTemplateId = value; }
    }
    private long _missionPresetId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"missionPresetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionPresetId
    {
      get { return _missionPresetId; }
      set { _missionPresetId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same unknown-field store, so fields from a newer sender are kept when this message is
    /// written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore CS1591, CS0612, CS3021
