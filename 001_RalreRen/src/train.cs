/*
 * Describes one train as an id, a railway id and a string of vehicle ids.
 * ResponseBattleFieldSettings keeps a list of these under railway.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"train")]
  public class train : global::ProtoBuf.IExtensible
  {
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// An unsigned varint, unlike the long train id.
    /// </summary>
    private uint _railwayId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"railwayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint railwayId
    {
      get { return _railwayId; }
      set { _railwayId = value; }
    }
    
    /// <summary>
    /// The vehicle ids arrive as one string, not as a repeated field, and this class does no
    /// splitting or validation of it.
    /// </summary>
    private string _vehicleIds;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vehicleIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string vehicleIds
    {
      get { return _vehicleIds; }
      set { _vehicleIds = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
