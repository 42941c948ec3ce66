/*
 * Snapshots one character at the end of a mission: XP before and after, each XP bonus, credit and
 * warfund earnings, the stat values that produced XP and the ribbon states. Instances sit in
 * PlayerBattleReport.characters and are serialized together with it by protobuf-net. The two
 * earnings members are nested PlayerBattleReportEarnings messages, and the two lists hold further
 * nested messages. Nothing here computes a value, and each number is stored as the sender sets it.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// this is a snapshot of a character record after a mission is over. Not to be used for updates, only logging.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PlayerBattleReportCharacter")]
  public class PlayerBattleReportCharacter : pb::IExtensible
  {
    public PlayerBattleReportCharacter() {}
    
    private long _characterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    private int _startXp;
    /// <summary>
    /// startXp and endXp are stored separately, and the class does not check that endXp is at least
    /// startXp or that the bonuses add up to the difference.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"startXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int startXp
    {
      get { return _startXp; }
      set { _startXp = value; }
    }
    private int _endXp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"endXp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int endXp
    {
      get { return _endXp; }
      set { _endXp = value; }
    }
    private int _xpVeteranBonus;
    /// <summary>
    /// The five XP bonus members share names with the bonus members of PlayerBattleReportEarnings
    /// and PlayerBattleReportRibbon, but this class keeps its own copies and reads neither.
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
    /// creditEarnings and warfundEarnings start as null and are not created by the constructor, so
    /// a caller must assign a PlayerBattleReportEarnings before reading their members.
    /// </summary>
    private PlayerBattleReportEarnings _creditEarnings;
    /// <summary>
    /// DataFormat.Default on a class-typed member makes protobuf-net write it as a length-prefixed
    /// nested message under tag 9, and warfundEarnings uses tag 10 the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"creditEarnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerBattleReportEarnings creditEarnings
    {
      get { return _creditEarnings; }
      set { _creditEarnings = value; }
    }
    private PlayerBattleReportEarnings _warfundEarnings;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"warfundEarnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerBattleReportEarnings warfundEarnings
    {
      get { return _warfundEarnings; }
      set { _warfundEarnings = value; }
    }
    /// <summary>
    /// Like ribbons below, this list is readonly and created up front, so it is never null. Callers
    /// add entries, and deserialization appends to it.
    /// </summary>
    private readonly List<PlayerBattleReportStatRequirement> _xpStatValues = new List<PlayerBattleReportStatRequirement>();
    [global::ProtoBuf.ProtoMember(11, Name=@"xpStatValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerBattleReportStatRequirement> xpStatValues
    {
      get { return _xpStatValues; }
    }
    
    private readonly List<PlayerBattleReportRibbon> _ribbons = new List<PlayerBattleReportRibbon>();
    [global::ProtoBuf.ProtoMember(12, Name=@"ribbons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerBattleReportRibbon> ribbons
    {
      get { return _ribbons; }
    }
  
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
