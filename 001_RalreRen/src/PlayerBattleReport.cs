/*
 * Carries one player's results from a mission battle report: identity, score counters, squad name
 * and a list of per-character snapshots. protobuf-net serializes the scalar members under tags 1
 * to 11 and the list under tag 12. Each PlayerBattleReportCharacter is nested with its own
 * earnings, stat values and ribbons, so the whole report travels as one message. The two report
 * ids link this record to a mission report and a faction entry by value only, and no object
 * references are kept.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// any stat record that is tracked by a ribbon must be sent as a part of this message
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PlayerBattleReport")]
  public class PlayerBattleReport : pb::IExtensible
  {
    public PlayerBattleReport() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _missionBattleReportId;
    /// <summary>
    /// missionBattleReportId and missionBattleReportFactionId are plain numbers, and nothing here
    /// checks that they refer to existing records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"missionBattleReportId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionBattleReportId
    {
      get { return _missionBattleReportId; }
      set { _missionBattleReportId = value; }
    }
    private long _missionBattleReportFactionId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"missionBattleReportFactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionBattleReportFactionId
    {
      get { return _missionBattleReportFactionId; }
      set { _missionBattleReportFactionId = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _playerGamerTag;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"playerGamerTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerGamerTag
    {
      get { return _playerGamerTag; }
      set { _playerGamerTag = value; }
    }
    private bool _veteranMember;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"veteranMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool veteranMember
    {
      get { return _veteranMember; }
      set { _veteranMember = value; }
    }
    private int _playerScore;
    /// <summary>
    /// The counters are 32-bit ints written as varints, so values up to 127 cost one byte and a
    /// negative count would cost ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"playerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerScore
    {
      get { return _playerScore; }
      set { _playerScore = value; }
    }
    private int _playerCaptures;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"playerCaptures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerCaptures
    {
      get { return _playerCaptures; }
      set { _playerCaptures = value; }
    }
    private int _playerKills;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"playerKills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerKills
    {
      get { return _playerKills; }
      set { _playerKills = value; }
    }
    private int _playerDeaths;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"playerDeaths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerDeaths
    {
      get { return _playerDeaths; }
      set { _playerDeaths = value; }
    }
    /// <summary>
    /// The comment below allows null for a player with no squad, so readers of squadName must
    /// handle null as well as text.
    /// </summary>
    private string _squadName;
    /// <summary>
    /// may be null if player is not in a squad
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"squadName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string squadName
    {
      get { return _squadName; }
      set { _squadName = value; }
    }
    /// <summary>
    /// The list is created once and the field is readonly, so callers add characters to it instead
    /// of assigning a new list. protobuf-net also appends into this same instance when
    /// deserializing, which means merging into an object that already has entries adds to them.
    /// </summary>
    private readonly List<PlayerBattleReportCharacter> _characters = new List<PlayerBattleReportCharacter>();
    /// <summary>
    /// Repeated members are not marked IsRequired, so an empty list writes nothing and reads back
    /// as the empty list the field starts with.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerBattleReportCharacter> characters
    {
      get { return _characters; }
    }
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
