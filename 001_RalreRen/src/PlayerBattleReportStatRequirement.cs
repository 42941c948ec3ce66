/*
 * Pairs one stat requirement id with the stat value reached and the XP it gave, as a small
 * protobuf-net message used in the lists of PlayerBattleReportCharacter,
 * PlayerBattleReportEarnings and PlayerBattleReportRibbon.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// used for logging battle results
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PlayerBattleReportStatRequirement")]
  public class PlayerBattleReportStatRequirement : pb::IExtensible
  {
    public PlayerBattleReportStatRequirement() {}
    
    private long _statRequirementId;
    /// <summary>
    /// The tags start at 4 and must stay as they are, since the reader matches members by these
    /// numbers, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"statRequirementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long statRequirementId
    {
      get { return _statRequirementId; }
      set { _statRequirementId = value; }
    }
    private int _statValue;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"statValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statValue
    {
      get { return _statValue; }
      set { _statValue = value; }
    }
    /// <summary>
    /// xpValue is stored as given, and the class does not compute it from statValue.
    /// </summary>
    private int _xpValue;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"xpValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpValue
    {
      get { return _xpValue; }
      set { _xpValue = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
