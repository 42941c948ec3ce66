/*
 * Records a ribbon booster owned by a player as a protobuf-net message: its template, a count of
 * accumulated items and an expiry time, each under a required tag.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"RibbonBooster")]
  public class RibbonBooster : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId;
    [ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _ribbonBoosterTemplateId;
    [ProtoMember(3, IsRequired = true, Name=@"ribbonBoosterTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ribbonBoosterTemplateId
    {
      get { return _ribbonBoosterTemplateId; }
      set { _ribbonBoosterTemplateId = value; }
    }
    private uint _itemsAccumulated;
    /// <summary>
    /// The count is a uint encoded as a varint, so it cannot go negative; a count of 300 takes two
    /// bytes on the wire.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"itemsAccumulated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemsAccumulated
    {
      get { return _itemsAccumulated; }
      set { _itemsAccumulated = value; }
    }
    private string _expirationTime;
    /// <summary>
    /// The expiry is stored as text. No code here parses it or compares it with the current time,
    /// so a past expiry changes no other value.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"expirationTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string expirationTime
    {
      get { return _expirationTime; }
      set { _expirationTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
