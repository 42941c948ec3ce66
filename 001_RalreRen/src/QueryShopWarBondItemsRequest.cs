/*
 * Request message for querying war bond shop items, holding one optional integer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"QueryShopWarBondItemsRequest")]
  public class QueryShopWarBondItemsRequest : IExtensible
  {
    private IExtension extensionObject;
    private int _dummy = default(int);
    /// <summary>
    /// The member is optional with a default of 0, so a 0 value is not written and a request left
    /// at its default serializes to no bytes at all.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
