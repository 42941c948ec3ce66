/*
 * Pairs a war bond template id with a uint counter in a protobuf-net message; all three members
 * are required.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"ShopWarBondItemCounter")]
  public class ShopWarBondItemCounter : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _TemplateId;
    [ProtoMember(2, IsRequired = true, Name=@"TemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TemplateId
    {
      get { return _TemplateId; }
      set { _TemplateId = value; }
    }
    private uint _Counter;
    /// <summary>
    /// The class only stores the counter, which holds 0 to 4294967295. Nothing here guards against
    /// wrap-around when a caller adds to it.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"Counter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Counter
    {
      get { return _Counter; }
      set { _Counter = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
