/*
 * Carries a battlefield's settings as one protobuf-net message with nineteen tagged members.
 * Fourteen are required scalars, such as the scene file, game mode, limits and time of day, and
 * protobuf-net writes them on every serialization. The other five are pre-allocated, getter-only
 * lists of defence structures, access points, trains, army resources and per-faction settings,
 * which are filled by appending during deserialization. The nested types are the same message
 * classes used elsewhere in the namespace, so an ActionGameArmyResourceDefinition decodes the same
 * way here as inside ActiveMissionRequestEventListResponse.
 */
namespace RalreRen {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseBattleFieldSettings")]
  public class ResponseBattleFieldSettings : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Signed varint without zigzag, so a negative id would take ten bytes.
    /// </summary>
    private long _battlefieldid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battlefieldid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long battlefieldid
    {
      get { return _battlefieldid; }
      set { _battlefieldid = value; }
    }
    
    private string _scenefilename;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scenefilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string scenefilename
    {
      get { return _scenefilename; }
      set { _scenefilename = value; }
    }
    
    /// <summary>
    /// A long varint id. Nothing in this class ties it to the faction ids in battlefieldFactions or
    /// to the access point owners.
    /// </summary>
    private long _defender;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long defender
    {
      get { return _defender; }
      set { _defender = value; }
    }
    
    /// <summary>
    /// Stored as a four-byte float, with no bound placed on it here.
    /// </summary>
    private float _friendlyfire;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"friendlyfire", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float friendlyfire
    {
      get { return _friendlyfire; }
      set { _friendlyfire = value; }
    }
    
    private string _gamemode;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gamemode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamemode
    {
      get { return _gamemode; }
      set { _gamemode = value; }
    }
    
    private float _timelimit;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"timelimit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float timelimit
    {
      get { return _timelimit; }
      set { _timelimit = value; }
    }
    
    /// <summary>
    /// fraglimit and deathlimit are unsigned, so they cannot hold negative values. A value of zero
    /// is still written because both fields are required.
    /// </summary>
    private uint _fraglimit;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"fraglimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fraglimit
    {
      get { return _fraglimit; }
      set { _fraglimit = value; }
    }
    
    private uint _deathlimit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"deathlimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint deathlimit
    {
      get { return _deathlimit; }
      set { _deathlimit = value; }
    }
    
    /// <summary>
    /// A four-byte float like friendlyfire and timelimit. This class fixes no unit or range for it.
    /// </summary>
    private float _timeofday;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"timeofday", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float timeofday
    {
      get { return _timeofday; }
      set { _timeofday = value; }
    }
    
    private string _bftitle;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"bftitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bftitle
    {
      get { return _bftitle; }
      set { _bftitle = value; }
    }
    
    /// <summary>
    /// This list and the four others are read-only and filled in wire order. Deserializing into an
    /// already populated object appends to what is already there.
    /// </summary>
    private readonly System.Collections.Generic.List<defencestructure> _defencestructures = new System.Collections.Generic.List<defencestructure>();
    [global::ProtoBuf.ProtoMember(11, Name=@"defencestructures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<defencestructure> defencestructures
    {
      get { return _defencestructures; }
    }
    
    private readonly System.Collections.Generic.List<accesspointinfo> _accesspoints = new System.Collections.Generic.List<accesspointinfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"accesspoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<accesspointinfo> accesspoints
    {
      get { return _accesspoints; }
    }
    
    /// <summary>
    /// The property is named railway, but its elements are train messages, each with an id, a
    /// railway id and a vehicle id string.
    /// </summary>
    private readonly System.Collections.Generic.List<train> _railway = new System.Collections.Generic.List<train>();
    [global::ProtoBuf.ProtoMember(13, Name=@"railway", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<train> railway
    {
      get { return _railway; }
    }
    
    /// <summary>
    /// Uses the same element type as ActiveMissionRequestEventListResponse.armyResourceList, but
    /// under tag 14 instead of tag 2.
    /// </summary>
    private readonly System.Collections.Generic.List<ActionGameArmyResourceDefinition> _armyResourceList = new System.Collections.Generic.List<ActionGameArmyResourceDefinition>();
    [global::ProtoBuf.ProtoMember(14, Name=@"armyResourceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ActionGameArmyResourceDefinition> armyResourceList
    {
      get { return _armyResourceList; }
    }
    
    /// <summary>
    /// Signed int varint, so a negative rotation is sign-extended to ten bytes.
    /// </summary>
    private int _battlefieldRotation;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"battlefieldRotation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battlefieldRotation
    {
      get { return _battlefieldRotation; }
      set { _battlefieldRotation = value; }
    }
    
    /// <summary>
    /// From tag 16 upward each field needs a two-byte key. For tag 16 with the varint wire type,
    /// the key is (16 &lt;&lt; 3) | 0 = 128, which no longer fits in one varint byte, while tag 15
    /// gives 120 and still fits in one.
    /// </summary>
    private int _daysSinceWarStarted;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"daysSinceWarStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daysSinceWarStarted
    {
      get { return _daysSinceWarStarted; }
      set { _daysSinceWarStarted = value; }
    }
    
    /// <summary>
    /// Required bool, written as a one-byte varint of 0 or 1 even when false.
    /// </summary>
    private bool _isCampaignMission;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"isCampaignMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCampaignMission
    {
      get { return _isCampaignMission; }
      set { _isCampaignMission = value; }
    }
    
    /// <summary>
    /// Tag 18 with the length-delimited wire type gives key (18 &lt;&lt; 3) | 2 = 146, so each
    /// faction entry starts with a two-byte key.
    /// </summary>
    private readonly System.Collections.Generic.List<BattlefieldSettingsFaction> _battlefieldFactions = new System.Collections.Generic.List<BattlefieldSettingsFaction>();
    [global::ProtoBuf.ProtoMember(18, Name=@"battlefieldFactions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<BattlefieldSettingsFaction> battlefieldFactions
    {
      get { return _battlefieldFactions; }
    }
    
    /// <summary>
    /// It is declared after the tag 18 list and numbered 19, and the number alone identifies it on
    /// the wire.
    /// </summary>
    private int _maxTotalPlayers;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"maxTotalPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxTotalPlayers
    {
      get { return _maxTotalPlayers; }
      set { _maxTotalPlayers = value; }
    }
    /// <summary>
    /// Fields with tags outside 1 to 19 are kept here and written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
