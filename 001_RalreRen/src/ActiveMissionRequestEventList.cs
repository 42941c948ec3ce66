namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// This class describes a message to be sent with a list of the current events until the mission ends
  /// Used in C2SActiveMissionEventsRequest
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"ActiveMissionRequestEventList")]
  public class ActiveMissionRequestEventList : pb::IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when deserializing, so
    /// it must stay public and free of side effects.
    /// </summary>
    public ActiveMissionRequestEventList() {}
    
    private long _mission_id;
    /// <summary>
    /// Id of the current mission
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    /// <summary>
    /// Holds any fields on the wire whose tags this class does not declare, so they survive a read
    /// and rewrite instead of being dropped.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
