namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// Used to record the owner faction for each capture point at the end
  /// of a mission. Used for logging battle results.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"MissionBattleReportCapturepointStatus")]
  public class MissionBattleReportCapturepointStatus : pb::IExtensible
  {
    /// <summary>
    /// Used by protobuf-net to instantiate the message when reading.
    /// </summary>
    public MissionBattleReportCapturepointStatus() {}
    
    /// <summary>
    /// Tags start at 3 rather than 1; the numbers are the contract and must match the peers'
    /// definition, so they are not to be compacted.
    /// </summary>
    private long _capturepointTemplateId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"capturepointTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long capturepointTemplateId
    {
      get { return _capturepointTemplateId; }
      set { _capturepointTemplateId = value; }
    }
    private long _ownerFactionId;
    /// <summary>
    /// as of the end of the mission
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ownerFactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ownerFactionId
    {
      get { return _ownerFactionId; }
      set { _ownerFactionId = value; }
    }
    /// <summary>
    /// Preserves unrecognised fields across a read and rewrite.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
