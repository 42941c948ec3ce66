namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// themselves. This message just records the earnings, the logic for determining what stats come under what category is on the server that sends this to the logging server.
  /// Note that the logging site is only going to list stat values and point values themselves. It will not break out how an individual value is composed from the point values or
  /// what each stat is. It's assumed that the actual game servers will run the formulas on the character stat values, this is to allow us to freely change how these items are
  /// calculated without having to change the Logging Server itself.
  /// The logging server will apply the router feature names to each stat as it's logged so that the logs will be easier to comprehend.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"PlayerBattleReportEarnings")]
  public class PlayerBattleReportEarnings : pb::IExtensible
  {
    /// <summary>
    /// Parameterless constructor used by protobuf-net for deserialization.
    /// </summary>
    public PlayerBattleReportEarnings() {}
    
    /// <summary>
    /// The same type serves for credits and warfund, so the unit of valueEarned depends on which
    /// parent field holds this object.
    /// </summary>
    private int _valueEarned;
    /// <summary>
    /// Xp for slab 1 and Credits/Warfund for slab 2
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"valueEarned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int valueEarned
    {
      get { return _valueEarned; }
      set { _valueEarned = value; }
    }
    /// <summary>
    /// The bonus fields are separate logged amounts; whether valueEarned already includes them is
    /// decided by the sending server, not here.
    /// </summary>
    private int _veteranBonus;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"veteranBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int veteranBonus
    {
      get { return _veteranBonus; }
      set { _veteranBonus = value; }
    }
    private int _boosterBonus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boosterBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boosterBonus
    {
      get { return _boosterBonus; }
      set { _boosterBonus = value; }
    }
    private int _campaignBonus;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"campaignBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int campaignBonus
    {
      get { return _campaignBonus; }
      set { _campaignBonus = value; }
    }
    private int _underdogBonus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"underdogBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int underdogBonus
    {
      get { return _underdogBonus; }
      set { _underdogBonus = value; }
    }
    private int _squadVetBonus;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"squadVetBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int squadVetBonus
    {
      get { return _squadVetBonus; }
      set { _squadVetBonus = value; }
    }
    /// <summary>
    /// Lists the raw stat values behind the earnings; readonly and append-only, and empty rather
    /// than null when nothing is sent.
    /// </summary>
    private readonly List<PlayerBattleReportStatRequirement> _statValues = new List<PlayerBattleReportStatRequirement>();
    [global::ProtoBuf.ProtoMember(7, Name=@"statValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerBattleReportStatRequirement> statValues
    {
      get { return _statValues; }
    }
  
    /// <summary>
    /// Keeps unrecognised tags so they round-trip intact.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
