/*
 * Records how much of one army resource category was lost, as a protobuf-net message of two
 * required members keyed by tags 4 and 5.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// used for logging battle results
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"MissionBattleReportResourcesLost")]
  public class MissionBattleReportResourcesLost : pb::IExtensible
  {
    public MissionBattleReportResourcesLost() {}
    
    private long _armyResourceCategoryId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"armyResourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long armyResourceCategoryId
    {
      get { return _armyResourceCategoryId; }
      set { _armyResourceCategoryId = value; }
    }
    private int _value;
    /// <summary>
    /// TwosComplement writes value as a plain varint, so 100 takes one byte, 200 takes two, and any
    /// negative number takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
