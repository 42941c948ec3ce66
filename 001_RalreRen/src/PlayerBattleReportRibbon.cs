/*
 * Records one ribbon's progress over a game for logging: its template id, the value at start and
 * end, the XP bonuses tied to it and the stat values that counted toward it. protobuf-net writes
 * the scalars under tags 1 to 8 and the nested PlayerBattleReportStatRequirement list under tag 9.
 * Instances travel inside PlayerBattleReportCharacter.ribbons.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// this is for logging archived off the state that a single ribbon was in at the end of a game.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PlayerBattleReportRibbon")]
  public class PlayerBattleReportRibbon : pb::IExtensible
  {
    public PlayerBattleReportRibbon() {}
    
    private long _ribbonTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ribbonTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ribbonTemplateId
    {
      get { return _ribbonTemplateId; }
      set { _ribbonTemplateId = value; }
    }
    private int _startValue;
    /// <summary>
    /// startValue and endValue are stored as sent, and the class derives no difference, so a start
    /// of 3 and an end of 5 is logged as two numbers, not as 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int startValue
    {
      get { return _startValue; }
      set { _startValue = value; }
    }
    private int _endValue;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int endValue
    {
      get { return _endValue; }
      set { _endValue = value; }
    }
    private int _xpVeteranBonus;
    /// <summary>
    /// These bonus fields repeat the names used in PlayerBattleReportCharacter but are separate
    /// members of this message, and the class copies no values between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"xpVeteranBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpVeteranBonus
    {
      get { return _xpVeteranBonus; }
      set { _xpVeteranBonus = value; }
    }
    private int _xpBoosterBonus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"xpBoosterBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpBoosterBonus
    {
      get { return _xpBoosterBonus; }
      set { _xpBoosterBonus = value; }
    }
    private int _xpCampaignBonus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"xpCampaignBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpCampaignBonus
    {
      get { return _xpCampaignBonus; }
      set { _xpCampaignBonus = value; }
    }
    private int _xpUnderdogBonus;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"xpUnderdogBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpUnderdogBonus
    {
      get { return _xpUnderdogBonus; }
      set { _xpUnderdogBonus = value; }
    }
    private int _xpSquadVetBonus;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"xpSquadVetBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpSquadVetBonus
    {
      get { return _xpSquadVetBonus; }
      set { _xpSquadVetBonus = value; }
    }
    /// <summary>
    /// The list is readonly and initialized here, so ribbonStatValues is never null. An empty list
    /// is left off the wire and still reads back empty.
    /// </summary>
    private readonly List<PlayerBattleReportStatRequirement> _ribbonStatValues = new List<PlayerBattleReportStatRequirement>();
    [global::ProtoBuf.ProtoMember(9, Name=@"ribbonStatValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerBattleReportStatRequirement> ribbonStatValues
    {
      get { return _ribbonStatValues; }
    }
  
    /// <summary>
    /// Holds unknown fields met while deserializing, so they are kept when the message is
    /// serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
