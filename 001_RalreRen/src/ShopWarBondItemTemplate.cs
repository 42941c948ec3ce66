/*
 * Defines a war bond template as a protobuf-net message: series name and size, duration in months,
 * nominal gold value, monthly interest and an optional identifier. The first six members are
 * required, while the identifier is optional with an empty-string default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"ShopWarBondItemTemplate")]
  public class ShopWarBondItemTemplate : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _Series;
    [ProtoMember(2, IsRequired = true, Name=@"Series", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Series
    {
      get { return _Series; }
      set { _Series = value; }
    }
    private uint _SeriesSize;
    [ProtoMember(3, IsRequired = true, Name=@"SeriesSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint SeriesSize
    {
      get { return _SeriesSize; }
      set { _SeriesSize = value; }
    }
    private uint _DurationMonths;
    /// <summary>
    /// Tag 5 is unused between DurationMonths and GoldNominalValue. A new member needs a tag that
    /// no other member here uses.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"DurationMonths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint DurationMonths
    {
      get { return _DurationMonths; }
      set { _DurationMonths = value; }
    }

    private uint _GoldNominalValue;
    [ProtoMember(6, IsRequired = true, Name=@"GoldNominalValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint GoldNominalValue
    {
      get { return _GoldNominalValue; }
      set { _GoldNominalValue = value; }
    }
    private uint _InterestPerMonth;
    /// <summary>
    /// InterestPerMonth and DurationMonths are stored independently; no total or rate is computed
    /// from them in this class.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"InterestPerMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint InterestPerMonth
    {
      get { return _InterestPerMonth; }
      set { _InterestPerMonth = value; }
    }

    /// <summary>
    /// Starts as an empty string and has DefaultValue(""), so an empty identifier is not written. A
    /// message without tag 8 reads back as empty rather than null.
    /// </summary>
    private string _identifier = "";
    [ProtoMember(8, IsRequired = false, Name=@"identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string identifier
    {
      get { return _identifier; }
      set { _identifier = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
