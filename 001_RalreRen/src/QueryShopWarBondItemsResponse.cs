/*
 * Returns war bond shop items as a repeated protobuf-net field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"QueryShopWarBondItemsResponse")]
  public class QueryShopWarBondItemsResponse : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The list is created once and has no setter, so deserializing adds items into it. An empty
    /// list writes nothing, and the field uses tag 2 with no tag 1.
    /// </summary>
    private readonly List<RalreRen.ShopWarBondItem> _WarBonds = new List<RalreRen.ShopWarBondItem>();
    [ProtoMember(2, Name=@"WarBonds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<RalreRen.ShopWarBondItem> WarBonds
    {
      get { return _WarBonds; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
