/*
 * Describes a membership offer in the shop as a protobuf-net message: a text identifier, a
 * duration in days, a benefit template reference and a for-sale value.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"ShopMembershipItems")]
  public class ShopMembershipItems : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _Identifier;
    [ProtoMember(2, IsRequired = true, Name=@"Identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Identifier
    {
      get { return _Identifier; }
      set { _Identifier = value; }
    }
    private uint _DurationDays;
    /// <summary>
    /// DurationDays is unsigned and varint-encoded, so 30 takes one byte, and any value up to 127
    /// stays at one byte.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"DurationDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint DurationDays
    {
      get { return _DurationDays; }
      set { _DurationDays = value; }
    }
    private long _membershipBenefitTemplateId;
    [ProtoMember(4, IsRequired = true, Name=@"membershipBenefitTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long membershipBenefitTemplateId
    {
      get { return _membershipBenefitTemplateId; }
      set { _membershipBenefitTemplateId = value; }
    }
    private int _forSale;
    /// <summary>
    /// forSale is an int rather than a bool. Any integer round-trips unchanged, and this class
    /// gives no meaning to the value beyond storing it.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"forSale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int forSale
    {
      get { return _forSale; }
      set { _forSale = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
