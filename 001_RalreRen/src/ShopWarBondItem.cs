/*
 * Represents one war bond a player holds, as a protobuf-net message: its template, serial number,
 * owner gamer tag, acquisition and last-interest dates, and an expiry flag. All seven members are
 * required, so each is written even when it holds its default value.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"ShopWarBondItem")]
  public class ShopWarBondItem : IExtensible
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
    private uint _SerialNumber;
    /// <summary>
    /// SerialNumber is a uint varint; a serial of 1000 encodes in two bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }
    private string _GamerTag;
    [ProtoMember(4, IsRequired = true, Name=@"GamerTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GamerTag
    {
      get { return _GamerTag; }
      set { _GamerTag = value; }
    }
    private string _AquiredDate;
    /// <summary>
    /// Both dates are text and the class does no date arithmetic, so IsExpired is stored on its own
    /// and is not derived from these strings.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"AquiredDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AquiredDate
    {
      get { return _AquiredDate; }
      set { _AquiredDate = value; }
    }
    private string _LastInterestDate;
    [ProtoMember(6, IsRequired = true, Name=@"LastInterestDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LastInterestDate
    {
      get { return _LastInterestDate; }
      set { _LastInterestDate = value; }
    }
    private bool _IsExpired;
    /// <summary>
    /// A bool with the default format goes out as a varint 0 or 1. Because it is required, it is
    /// written even when false.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"IsExpired", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsExpired
    {
      get { return _IsExpired; }
      set { _IsExpired = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
