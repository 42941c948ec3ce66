/*
 * Protobuf contract for a record of three required 64-bit integers, id, charactertemplateid and
 * clothingtemplateid, in fields 1 to 3. It keeps unknown fields through IExtensible so they
 * survive a round trip.
 */
namespace RalreRen
{
  using System;
  using ProtoBuf;

  [Serializable, ProtoContract(Name=@"clothingselection")]
  public class clothingselection : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _charactertemplateid;
    [ProtoMember(2, IsRequired = true, Name=@"charactertemplateid", DataFormat = DataFormat.TwosComplement)]
    public long charactertemplateid
    {
      get { return _charactertemplateid; }
      set { _charactertemplateid = value; }
    }
    private long _clothingtemplateid;
    [ProtoMember(3, IsRequired = true, Name=@"clothingtemplateid", DataFormat = DataFormat.TwosComplement)]
    public long clothingtemplateid
    {
      get { return _clothingtemplateid; }
      set { _clothingtemplateid = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net the lazily created store that holds unknown fields between a read and a
    /// later write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
