/*
 * Gives one faction's underdog multipliers for experience and war funds on a battlefield.
 * ResponseBattleFieldSettings holds these in battlefieldFactions, with the faction id as a varint
 * and both multipliers as 32-bit floats.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlefieldSettingsFaction")]
  public class BattlefieldSettingsFaction : global::ProtoBuf.IExtensible
  {
    
    private long _factionTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionTemplateId
    {
      get { return _factionTemplateId; }
      set { _factionTemplateId = value; }
    }
    
    /// <summary>
    /// FixedSize writes the float as exactly four bytes, so 1.0 and 1.5 cost the same. Because the
    /// field is required, 0.0 is written too.
    /// </summary>
    private float _underdogBonusXpMultiplier;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"underdogBonusXpMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float underdogBonusXpMultiplier
    {
      get { return _underdogBonusXpMultiplier; }
      set { _underdogBonusXpMultiplier = value; }
    }
    
    /// <summary>
    /// Same four-byte encoding as the XP multiplier. Nothing here limits the range or sign of
    /// either value.
    /// </summary>
    private float _underdogBonusWarfundsMultiplier;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"underdogBonusWarfundsMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float underdogBonusWarfundsMultiplier
    {
      get { return _underdogBonusWarfundsMultiplier; }
      set { _underdogBonusWarfundsMultiplier = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
