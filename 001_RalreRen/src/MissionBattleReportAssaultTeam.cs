/*
 * Holds one assault team's identity and owner for a battle report as a protobuf-net message. A
 * caller fills the properties, and the serializer reads and writes them by their tag numbers. Each
 * member is marked IsRequired, so it is written even when it holds its default value.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// used for logging battle results
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"MissionBattleReportAssaultTeam")]
  public class MissionBattleReportAssaultTeam : pb::IExtensible
  {
    public MissionBattleReportAssaultTeam() {}
    
    private string _assaultTeamName;
    /// <summary>
    /// Tags 4 through 8 are the wire identity of these members. The reader on the other side must
    /// use the same numbers, so renumbering breaks compatibility while renaming a property does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"assaultTeamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string assaultTeamName
    {
      get { return _assaultTeamName; }
      set { _assaultTeamName = value; }
    }
    private long _assaultTeamId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"assaultTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assaultTeamId
    {
      get { return _assaultTeamId; }
      set { _assaultTeamId = value; }
    }
    private long _commandNodeTemplateId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"commandNodeTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long commandNodeTemplateId
    {
      get { return _commandNodeTemplateId; }
      set { _commandNodeTemplateId = value; }
    }
    private string _ownerGamerTag;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ownerGamerTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ownerGamerTag
    {
      get { return _ownerGamerTag; }
      set { _ownerGamerTag = value; }
    }
    private long _ownerPlayerId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ownerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ownerPlayerId
    {
      get { return _ownerPlayerId; }
      set { _ownerPlayerId = value; }
    }
    private pb::IExtension extensionObject;
    /// <summary>
    /// Keeps fields with unknown tags seen while deserializing, so a message from a newer sender
    /// can be read and written back without losing them.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
