/*
 * Holds one player's place in a mission as a protobuf-net message: the player, the character used,
 * the mission and its assault team slot, connection state, war and metrics identifiers. Each value
 * sits in a private field behind a plain get/set property. The ProtoMember tag on each property,
 * not its name, identifies the value on the wire. Fields whose tags this type does not know are
 * kept in the extension object, so they survive a read and rewrite.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"PlayerMissionSession")]
  public class PlayerMissionSession : IExtensible
  {
    private long _id;
    /// <summary>
    /// IsRequired = true makes the serializer write this value even when it is 0, so a reader
    /// always finds tag 1. TwosComplement encodes it as a plain varint, so a negative id costs ten
    /// bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId;
    [ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerGamerTag;
    /// <summary>
    /// Strings use the default length-prefixed encoding and are stored exactly as given, with no
    /// trimming or checks here.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"playerGamerTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerGamerTag
    {
      get { return _playerGamerTag; }
      set { _playerGamerTag = value; }
    }
    private long _characterId;
    [ProtoMember(4, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private long _characterFactionId;
    [ProtoMember(5, IsRequired = true, Name=@"characterFactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterFactionId
    {
      get { return _characterFactionId; }
      set { _characterFactionId = value; }
    }
    private string _characterName;
    [ProtoMember(6, IsRequired = true, Name=@"characterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string characterName
    {
      get { return _characterName; }
      set { _characterName = value; }
    }
    private int _characterRank;
    /// <summary>
    /// Written as a twos-complement varint: rank 5 takes one byte, while a negative rank is
    /// sign-extended and takes ten.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"characterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characterRank
    {
      get { return _characterRank; }
      set { _characterRank = value; }
    }
    private long _missionId;
    [ProtoMember(8, IsRequired = true, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private long _missionSessionId;
    [ProtoMember(9, IsRequired = true, Name=@"missionSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionSessionId
    {
      get { return _missionSessionId; }
      set { _missionSessionId = value; }
    }
    private long _missionAssaultTeamId;
    /// <summary>
    /// Tags jump from 9 to 11 here. A new member needs a number no other member uses, because tags
    /// rather than names match values when reading.
    /// </summary>
    [ProtoMember(11, IsRequired = true, Name=@"missionAssaultTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionAssaultTeamId
    {
      get { return _missionAssaultTeamId; }
      set { _missionAssaultTeamId = value; }
    }
    private int _missionAssaultTeamSlot;
    [ProtoMember(12, IsRequired = true, Name=@"missionAssaultTeamSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missionAssaultTeamSlot
    {
      get { return _missionAssaultTeamSlot; }
      set { _missionAssaultTeamSlot = value; }
    }
    private string _timeAdmitted;
    /// <summary>
    /// The admission time travels as text. Nothing in this class parses or compares it, so its
    /// format is whatever the sender put in.
    /// </summary>
    [ProtoMember(13, IsRequired = true, Name=@"timeAdmitted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string timeAdmitted
    {
      get { return _timeAdmitted; }
      set { _timeAdmitted = value; }
    }
    private PlayerMissionConnectionState _connectionState;
    /// <summary>
    /// The enum is written as the varint of its underlying number, so renumbering the enum's
    /// members changes what existing data decodes to.
    /// </summary>
    [ProtoMember(14, IsRequired = true, Name=@"connectionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PlayerMissionConnectionState connectionState
    {
      get { return _connectionState; }
      set { _connectionState = value; }
    }
    private long _warId;
    [ProtoMember(15, IsRequired = true, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long warId
    {
      get { return _warId; }
      set { _warId = value; }
    }
    private int _characterSpawned;
    /// <summary>
    /// Kept as an int rather than a bool, so any integer round-trips unchanged; this class gives it
    /// no meaning beyond storing it.
    /// </summary>
    [ProtoMember(16, IsRequired = true, Name=@"characterSpawned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int characterSpawned
    {
      get { return _characterSpawned; }
      set { _characterSpawned = value; }
    }
    private string _metricsUserId;
    [ProtoMember(17, IsRequired = true, Name=@"metricsUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string metricsUserId
    {
      get { return _metricsUserId; }
      set { _metricsUserId = value; }
    }
    private long _metricsSessionId;
    [ProtoMember(18, IsRequired = true, Name=@"metricsSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long metricsSessionId
    {
      get { return _metricsSessionId; }
      set { _metricsSessionId = value; }
    }
    private string _metricsDeviceId;
    [ProtoMember(19, IsRequired = true, Name=@"metricsDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string metricsDeviceId
    {
      get { return _metricsDeviceId; }
      set { _metricsDeviceId = value; }
    }
    private string _gameConnect;
    [ProtoMember(20, IsRequired = true, Name=@"gameConnect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameConnect
    {
      get { return _gameConnect; }
      set { _gameConnect = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags match no member here. GetExtensionObject creates
    /// it only when createIfMissing is true, and the serializer writes its contents back out so
    /// unknown data is not dropped.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
