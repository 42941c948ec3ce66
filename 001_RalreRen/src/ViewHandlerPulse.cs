/*
 * Carries an id and two time values as a protobuf-net message named ViewHandlerPulse. All three
 * are required longs written as varints.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// used to check for mission updates from MissionSimulator.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"ViewHandlerPulse")]
  public class ViewHandlerPulse : pb::IExtensible
  {
    public ViewHandlerPulse() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _lastTickTime;
    /// <summary>
    /// lastTickTime and serverTime are stored as given, and the class does not compare them or
    /// convert their units.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lastTickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastTickTime
    {
      get { return _lastTickTime; }
      set { _lastTickTime = value; }
    }
    private long _serverTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private pb::IExtension extensionObject;
    /// <summary>
    /// Unknown fields seen while deserializing are kept here and written back on the next
    /// serialization.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
