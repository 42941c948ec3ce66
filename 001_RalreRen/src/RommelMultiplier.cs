/*
 * Mirrors a per-player XP multiplier record as a protobuf-net message: an id, the owning player
 * id, an active flag, the factor and when it ends. Every member is required, so all five are
 * written each time, even when false or zero.
 */
namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// Mirrors the RommelMultiplier Entity file.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"RommelMultiplier")]
  public class RommelMultiplier : pb::IExtensible
  {
    public RommelMultiplier() {}
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private bool _multiplierActive;
    /// <summary>
    /// multiplierActive and multiplierEnd are separate members, and nothing here turns the flag off
    /// when the end passes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"multiplierActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool multiplierActive
    {
      get { return _multiplierActive; }
      set { _multiplierActive = value; }
    }
    private float _xpmultiplier;
    /// <summary>
    /// FixedSize writes the float as four raw IEEE bytes, so every value, 1.5 or 0, takes exactly
    /// four bytes after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"xpmultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float xpmultiplier
    {
      get { return _xpmultiplier; }
      set { _xpmultiplier = value; }
    }
    private string _multiplierEnd;
    /// <summary>
    /// The end is kept as a string, so its format is whatever the sender writes, and the class does
    /// not parse it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"multiplierEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string multiplierEnd
    {
      get { return _multiplierEnd; }
      set { _multiplierEnd = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
