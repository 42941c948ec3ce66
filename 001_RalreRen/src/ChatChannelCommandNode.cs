/*
 * Holds the wire contracts for chat channels and their members, command node definitions, war
 * instances, morale records, templates and template relations, and unlock notifications, all
 * serialized with protobuf-net. Each class is a plain mutable holder: every property only reads or
 * writes its private field, with no checks, clamping or parsing. On deserialization the serializer
 * builds an instance through the parameterless constructor, assigns each field it recognises by
 * its number, and keeps any unrecognised field in the per-instance extension object. The classes
 * hold no object references to one another; any link between records is a plain long value such as
 * chatchannelmember.channel or CommandNodeWarInstance.commandNodeDefinitionId. Resolving those
 * values, and keeping them consistent, happens outside these classes.
 */
namespace RalreRen
{
  using global::System;
  using global::System.ComponentModel;
  using global::System.Threading;
  using global::ProtoBuf;
  using global::System.Collections.Generic;
  using global::System.Text;
  
  /// <summary>
  /// The contract Name is the message name protobuf-net uses when it describes the type as a
  /// schema; the binary payload itself carries only field numbers and values, so renaming
  /// properties leaves stored data readable but renumbering a ProtoMember does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"chatchannel")]
  public class chatchannel : global::ProtoBuf.IExtensible
  {
    
  
    /// <summary>
    /// Backing field for id; a fresh instance holds 0 here until a setter or the deserializer
    /// assigns a value.
    /// </summary>
    private long _id;
    private string _channelname;
    private string _displayname;
    /// <summary>
    /// The flag-like fields of this class are kept as strings; nothing in the class converts them,
    /// so whatever text is assigned is written and read back unchanged.
    /// </summary>
    private string _hidden;
    private string _password_required;
    private string _password;
    private string _invitation_only;
    private long _owner;
    /// <summary>
    /// Starts out null and is only filled by protobuf-net when a field with an unknown number
    /// arrives or when the extension object is requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The serializer needs this parameterless constructor to create the object before assigning
    /// fields one by one; removing it or adding required constructor arguments would stop
    /// deserialization of this type.
    /// </summary>
    public chatchannel() {}
    
  

    /// <summary>
    /// TwosComplement is the ordinary protobuf varint: id 300 becomes the key byte 08 (field 1,
    /// wire type 0) followed by AC 02, while a negative long such as -1 always takes ten value
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Strings use the length-delimited wire type, so field 2 starts with key byte 12, then the
    /// UTF-8 byte count as a varint, then the bytes; for example "ab" is written as 12 02 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channelname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelname
    {
      get { return _channelname; }
      set { _channelname = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"displayname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string displayname
    {
      get { return _displayname; }
      set { _displayname = value; }
    }
 
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when its value is the type's
    /// default, so a reader never has to distinguish an absent field from an explicit default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hidden", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hidden
    {
      get { return _hidden; }
      set { _hidden = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"password_required", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password_required
    {
      get { return _password_required; }
      set { _password_required = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"invitation_only", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string invitation_only
    {
      get { return _invitation_only; }
      set { _invitation_only = value; }
    }

    /// <summary>
    /// Field 8 as a varint gives the key byte (8 &lt;&lt; 3) | 0 = 0x40; any later field numbers
    /// must stay unique within this contract or both values would land on one property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long owner
    {
      get { return _owner; }
      set { _owner = value; }
    }
    


  
    /// <summary>
    /// Explicit IExtensible implementation: Extensible.GetExtensionObject creates the backing store
    /// on demand when createIfMissing is true and otherwise may hand back null, which lets unknown
    /// fields read from newer data be written out again on reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Membership record linking a player value to a channel value; both are bare longs, so nothing
  /// here checks that the referenced channel or player exists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"chatchannelmember")]
  public class chatchannelmember : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private long _player;
    private long _channel;
    private string _channelTab;
    private global::ProtoBuf.IExtension extensionObject;
    
    public chatchannelmember() {}
    
  

    /// <summary>
    /// Same id encoding as the channel record: key byte 08, then the varint of the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long player
    {
      get { return _player; }
      set { _player = value; }
    }

    /// <summary>
    /// The channel value is stored as written; the class does not enforce one membership per player
    /// and channel pair, so duplicates are possible if callers create them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long channel
    {
      get { return _channel; }
      set { _channel = value; }
    }

    /// <summary>
    /// Field 4 with wire type 2 gives key byte (4 &lt;&lt; 3) | 2 = 0x22, followed by the length
    /// and UTF-8 bytes of the tab text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"channelTab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelTab
    {
      get { return _channelTab; }
      set { _channelTab = value; }
    }
    


  
    /// <summary>
    /// Unknown fields received for a member record are kept here and replayed when the same
    /// instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Definition of a command node owned by a player; faction, template, general and supply category
  /// are carried as long values, and rank as a signed 32-bit number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommandNodeDefinition")]
  public class CommandNodeDefinition : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private string _name;
    private string _abbreviation;
    private long _ownerPlayerId;
    private long _factionTemplateId;
    private long _commandNodeTemplateId;
    /// <summary>
    /// As an int with TwosComplement, a negative rank is sign-extended to 64 bits on the wire, so
    /// -1 costs ten bytes while small positive ranks take one.
    /// </summary>
    private int _rank;
    /// <summary>
    /// The initializer matches the DefaultValue attribute below, so a message that omits field 8
    /// reads back with 0 here, the same value an explicit 0 would give.
    /// </summary>
    private long _supplyResourceCategoryId = default(long);
    private long _generalCharacterId;
    private long _statUpdateTimeStamp;
    private bool _suppliedOnCreation;
    private global::ProtoBuf.IExtension extensionObject;
    
    public CommandNodeDefinition() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"abbreviation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string abbreviation
    {
      get { return _abbreviation; }
      set { _abbreviation = value; }
    }
 
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ownerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ownerPlayerId
    {
      get { return _ownerPlayerId; }
      set { _ownerPlayerId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionTemplateId
    {
      get { return _factionTemplateId; }
      set { _factionTemplateId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"commandNodeTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long commandNodeTemplateId
    {
      get { return _commandNodeTemplateId; }
      set { _commandNodeTemplateId = value; }
    }

    /// <summary>
    /// Field 7 key byte is (7 &lt;&lt; 3) | 0 = 0x38; rank 3 is written as 38 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// This is the only optional field shown: with IsRequired = false and a default of 0,
    /// protobuf-net skips writing it whenever the value is 0, so 0 and absent cannot be told apart
    /// after a round trip.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"supplyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long supplyResourceCategoryId
    {
      get { return _supplyResourceCategoryId; }
      set { _supplyResourceCategoryId = value; }
    }

    /// <summary>
    /// Numbering resumes at 9 after the optional field; the order of properties in the class does
    /// not affect the wire, only these numbers do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"generalCharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long generalCharacterId
    {
      get { return _generalCharacterId; }
      set { _generalCharacterId = value; }
    }

    /// <summary>
    /// The timestamp is a raw long; the class neither sets it on change nor interprets its unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"statUpdateTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long statUpdateTimeStamp
    {
      get { return _statUpdateTimeStamp; }
      set { _statUpdateTimeStamp = value; }
    }

    /// <summary>
    /// Bools use the varint wire type: field 11 gives key 0x58, so false is 58 00 and true is 58
    /// 01, and because the field is required false is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"suppliedOnCreation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool suppliedOnCreation
    {
      get { return _suppliedOnCreation; }
      set { _suppliedOnCreation = value; }
    }
    


  
    /// <summary>
    /// Carries unknown fields of a definition record through a read and write cycle without loss.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// One command node taking part in a war, tying a definition value, a parent instance value, a
  /// faction, a map entity and a war together alongside its morale state.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommandNodeWarInstance")]
  public class CommandNodeWarInstance : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private long _commandNodeDefinitionId;
    /// <summary>
    /// Parent link is a plain long; the class does not prevent an instance from naming itself or
    /// forming a cycle through this value.
    /// </summary>
    private long _parentCommandNodeInstanceId;
    private long _factionId;
    private long _mapEntityId;
    private long _mapEntityTypeId;
    private long _warId;
    /// <summary>
    /// Morale is unsigned and is not compared with maxMorale anywhere in this class, so any value
    /// from 0 to uint.MaxValue can be stored and serialized.
    /// </summary>
    private uint _morale;
    private long _lastReset;
    /// <summary>
    /// Held as an unsigned number rather than a bool, so the wire can carry any value, not just 0
    /// and 1.
    /// </summary>
    private uint _isDeployed;
    private bool _hasGottenSoldierResourcesForFree;
    private bool _hasGottenVehicleResourcesForFree;
    private uint _maxMorale;
    /// <summary>
    /// Stored as a 32-bit float; see field 14 below for its fixed-width encoding.
    /// </summary>
    private float _moraleGainModifier;
    private global::ProtoBuf.IExtension extensionObject;
    
    public CommandNodeWarInstance() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commandNodeDefinitionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long commandNodeDefinitionId
    {
      get { return _commandNodeDefinitionId; }
      set { _commandNodeDefinitionId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"parentCommandNodeInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long parentCommandNodeInstanceId
    {
      get { return _parentCommandNodeInstanceId; }
      set { _parentCommandNodeInstanceId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionId
    {
      get { return _factionId; }
      set { _factionId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mapEntityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mapEntityId
    {
      get { return _mapEntityId; }
      set { _mapEntityId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"mapEntityTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mapEntityTypeId
    {
      get { return _mapEntityTypeId; }
      set { _mapEntityTypeId = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }

    /// <summary>
    /// Field 8 key 0x40 followed by the varint: morale 150 is written as 40 96 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint morale
    {
      get { return _morale; }
      set { _morale = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"lastReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastReset
    {
      get { return _lastReset; }
      set { _lastReset = value; }
    }

    /// <summary>
    /// Key byte for field 10 is (10 &lt;&lt; 3) | 0 = 0x50; a value of 1 is written as 50 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"isDeployed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint isDeployed
    {
      get { return _isDeployed; }
      set { _isDeployed = value; }
    }

    /// <summary>
    /// Both free-resource flags are independent bools; setting one leaves the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"hasGottenSoldierResourcesForFree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasGottenSoldierResourcesForFree
    {
      get { return _hasGottenSoldierResourcesForFree; }
      set { _hasGottenSoldierResourcesForFree = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"hasGottenVehicleResourcesForFree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasGottenVehicleResourcesForFree
    {
      get { return _hasGottenVehicleResourcesForFree; }
      set { _hasGottenVehicleResourcesForFree = value; }
    }

    /// <summary>
    /// Field 13 is the last one-byte key before the wire needs two bytes; key byte is 0x68.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"maxMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxMorale
    {
      get { return _maxMorale; }
      set { _maxMorale = value; }
    }

    /// <summary>
    /// FixedSize floats use wire type 5: the key byte is (14 &lt;&lt; 3) | 5 = 0x75, then four
    /// little-endian bytes, so 1.5 is written as 75 00 00 C0 3F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"moraleGainModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float moraleGainModifier
    {
      get { return _moraleGainModifier; }
      set { _moraleGainModifier = value; }
    }
    


  
    /// <summary>
    /// Keeps unknown fields of a war instance so a reserialized record still contains them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Per-player morale record pointing at a war instance and a war through long values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommandNodeMorale")]
  public class CommandNodeMorale : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private long _playerId;
    private long _commandNodeWarInstanceId;
    private long _warId;
    /// <summary>
    /// The start time is kept as text; the class never parses or validates its format.
    /// </summary>
    private string _moraleStartTimeStamp;
    private global::ProtoBuf.IExtension extensionObject;
    
    public CommandNodeMorale() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long commandNodeWarInstanceId
    {
      get { return _commandNodeWarInstanceId; }
      set { _commandNodeWarInstanceId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }

    /// <summary>
    /// Field 5 key byte for a string is (5 &lt;&lt; 3) | 2 = 0x2A, followed by the length and the
    /// text bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"moraleStartTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string moraleStartTimeStamp
    {
      get { return _moraleStartTimeStamp; }
      set { _moraleStartTimeStamp = value; }
    }
    


  
    /// <summary>
    /// Unknown fields of a morale record are preserved here across deserialize and serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Template describing a command node kind: movement speed, radii, size, level, bonuses and a
  /// template to convert to, all stored unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"commandnodetemplate")]
  public class commandnodetemplate : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private string _name;
    private long _factionTemplateId;
    /// <summary>
    /// Speed is a float and is written with four fixed bytes regardless of its value.
    /// </summary>
    private float _speed;
    private int _attackradius;
    private int _transportradius;
    private uint _actionid;
    private uint _size;
    private uint _level;
    /// <summary>
    /// convertTo and parenttemplateid are long values only; nothing here checks that they name an
    /// existing template or that parents do not loop.
    /// </summary>
    private long _convertTo;
    private long _parenttemplateid;
    private uint _victoryWarfundBonus;
    private uint _participationWarfundBonus;
    private int _viewRange;
    private long _generalCharacterTemplateId;
    private global::ProtoBuf.IExtension extensionObject;
    
    public commandnodetemplate() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionTemplateId
    {
      get { return _factionTemplateId; }
      set { _factionTemplateId = value; }
    }

    /// <summary>
    /// Key for field 4 as fixed32 is (4 &lt;&lt; 3) | 5 = 0x25, then the four float bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float speed
    {
      get { return _speed; }
      set { _speed = value; }
    }

    /// <summary>
    /// Numbering jumps from 4 to 6; a message that does carry field 5 is not mapped to any property
    /// and ends up in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"attackradius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackradius
    {
      get { return _attackradius; }
      set { _attackradius = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"transportradius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transportradius
    {
      get { return _transportradius; }
      set { _transportradius = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"actionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint actionid
    {
      get { return _actionid; }
      set { _actionid = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Key for field 11 is 0x58 followed by the varint of the template value; a negative value
    /// costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"convertTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long convertTo
    {
      get { return _convertTo; }
      set { _convertTo = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"parenttemplateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long parenttemplateid
    {
      get { return _parenttemplateid; }
      set { _parenttemplateid = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"victoryWarfundBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint victoryWarfundBonus
    {
      get { return _victoryWarfundBonus; }
      set { _victoryWarfundBonus = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"participationWarfundBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint participationWarfundBonus
    {
      get { return _participationWarfundBonus; }
      set { _participationWarfundBonus = value; }
    }

    /// <summary>
    /// viewRange is signed, so, like attackradius and transportradius, it can hold negative values
    /// without complaint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"viewRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int viewRange
    {
      get { return _viewRange; }
      set { _viewRange = value; }
    }

    /// <summary>
    /// Field numbers from 16 up need a two-byte key: (16 &lt;&lt; 3) | 0 = 128 is written as 80 01
    /// before the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"generalCharacterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long generalCharacterTemplateId
    {
      get { return _generalCharacterTemplateId; }
      set { _generalCharacterTemplateId = value; }
    }
    


  
    /// <summary>
    /// Unknown fields of a node template survive a read and write cycle through this store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Morale tuning values; the class does not require moraleMinValue to be at most moraleMaxValue
  /// or the surrender limit to fall between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommandNodeMoraleTemplate")]
  public class CommandNodeMoraleTemplate : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private uint _moraleMinValue;
    private uint _moraleMaxValue;
    private uint _moraleLostPerBattle;
    private uint _moraleGainedPerWin;
    /// <summary>
    /// The per-minute gain is a float, while the other morale amounts are whole unsigned numbers.
    /// </summary>
    private float _moraleGainedPerMinute;
    private uint _moraleSurrenderLimit;
    private global::ProtoBuf.IExtension extensionObject;
    
    public CommandNodeMoraleTemplate() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"moraleMinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint moraleMinValue
    {
      get { return _moraleMinValue; }
      set { _moraleMinValue = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"moraleMaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint moraleMaxValue
    {
      get { return _moraleMaxValue; }
      set { _moraleMaxValue = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"moraleLostPerBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint moraleLostPerBattle
    {
      get { return _moraleLostPerBattle; }
      set { _moraleLostPerBattle = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"moraleGainedPerWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint moraleGainedPerWin
    {
      get { return _moraleGainedPerWin; }
      set { _moraleGainedPerWin = value; }
    }

    /// <summary>
    /// Field 6 as fixed32 has key (6 &lt;&lt; 3) | 5 = 0x35 followed by four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"moraleGainedPerMinute", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float moraleGainedPerMinute
    {
      get { return _moraleGainedPerMinute; }
      set { _moraleGainedPerMinute = value; }
    }

    /// <summary>
    /// Unsigned like the other limits; a value of 0 is still written because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"moraleSurrenderLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint moraleSurrenderLimit
    {
      get { return _moraleSurrenderLimit; }
      set { _moraleSurrenderLimit = value; }
    }
    


  
    /// <summary>
    /// Keeps unknown fields of a morale template for later reserialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Relation row joining a node template value with an army resource category value and a count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"commandnodetemplatearmyresourcetemplaterelation")]
  public class commandnodetemplatearmyresourcetemplaterelation : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private long _armyresourcecategoryid;
    private long _commandnodetemplateid;
    /// <summary>
    /// count is unsigned, so negative counts cannot be represented; 0 is allowed and still written.
    /// </summary>
    private uint _count;
    private bool _hasVehicleData;
    private uint _vehicleSpawnSlots;
    private global::ProtoBuf.IExtension extensionObject;
    
    public commandnodetemplatearmyresourcetemplaterelation() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"armyresourcecategoryid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long armyresourcecategoryid
    {
      get { return _armyresourcecategoryid; }
      set { _armyresourcecategoryid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"commandnodetemplateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long commandnodetemplateid
    {
      get { return _commandnodetemplateid; }
      set { _commandnodetemplateid = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// hasVehicleData and vehicleSpawnSlots are stored separately; the class does not zero the
    /// slots when the flag is false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hasVehicleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasVehicleData
    {
      get { return _hasVehicleData; }
      set { _hasVehicleData = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"vehicleSpawnSlots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint vehicleSpawnSlots
    {
      get { return _vehicleSpawnSlots; }
      set { _vehicleSpawnSlots = value; }
    }
    


  
    /// <summary>
    /// Unknown fields of a relation row are preserved here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Relation row joining a node template value with a character template value and a number of
  /// spawn slots.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"commandnodetemplatecharactertemplaterelation")]
  public class commandnodetemplatecharactertemplaterelation : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private long _commandnodetemplateid;
    private long _charactertemplateid;
    private uint _spawnslots;
    private global::ProtoBuf.IExtension extensionObject;
    
    public commandnodetemplatecharactertemplaterelation() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commandnodetemplateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long commandnodetemplateid
    {
      get { return _commandnodetemplateid; }
      set { _commandnodetemplateid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"charactertemplateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long charactertemplateid
    {
      get { return _charactertemplateid; }
      set { _charactertemplateid = value; }
    }

    /// <summary>
    /// spawnslots is an unsigned varint; 0 is written as the key byte 0x20 followed by 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spawnslots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spawnslots
    {
      get { return _spawnslots; }
      set { _spawnslots = value; }
    }
    


  
    /// <summary>
    /// Keeps unknown fields of the character relation across serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
  /// <summary>
  /// Notification record for a player and character, with unlock and ribbon values, a timestamp
  /// string, a response code and a delete mark.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockNotification")]
  public class UnlockNotification : global::ProtoBuf.IExtensible
  {
    
  
    private long _id;
    private long _playerId;
    private long _characterId;
    private long _progressionUnlockId;
    private long _ribbonTemplateId;
    /// <summary>
    /// The level is a long and is encoded as a varint like the ids; no range is enforced.
    /// </summary>
    private long _ribbonLevel;
    private string _unlockTimestamp;
    /// <summary>
    /// Response is a signed int with no enumeration behind it in this class; negative codes take
    /// ten bytes on the wire.
    /// </summary>
    private int _notificationResponse;
    /// <summary>
    /// This flag is only data: nothing in the class removes or filters the record when it is true.
    /// </summary>
    private bool _markedForDelete;
    private global::ProtoBuf.IExtension extensionObject;
    
    public UnlockNotification() {}
    
  

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"progressionUnlockId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long progressionUnlockId
    {
      get { return _progressionUnlockId; }
      set { _progressionUnlockId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ribbonTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ribbonTemplateId
    {
      get { return _ribbonTemplateId; }
      set { _ribbonTemplateId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ribbonLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ribbonLevel
    {
      get { return _ribbonLevel; }
      set { _ribbonLevel = value; }
    }

    /// <summary>
    /// Key byte for field 7 as a string is (7 &lt;&lt; 3) | 2 = 0x3A; the timestamp text follows
    /// unparsed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"unlockTimestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unlockTimestamp
    {
      get { return _unlockTimestamp; }
      set { _unlockTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"notificationResponse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notificationResponse
    {
      get { return _notificationResponse; }
      set { _notificationResponse = value; }
    }

    /// <summary>
    /// Field 9 key is (9 &lt;&lt; 3) | 0 = 0x48, so false is written as 48 00 and true as 48 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"markedForDelete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool markedForDelete
    {
      get { return _markedForDelete; }
      set { _markedForDelete = value; }
    }
    


  
    /// <summary>
    /// Unknown fields of a notification are held here and written back when the same instance is
    /// serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  }
  
}
