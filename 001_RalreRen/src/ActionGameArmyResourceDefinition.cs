/*
 * Holds one army resource entry as a protobuf-net message with five required fields at tags 1 to
 * 5. Because the fields are required, protobuf-net writes each of them on every serialization,
 * even when the value is zero or false. ActiveMissionRequestEventListResponse and
 * ResponseBattleFieldSettings both carry lists of these entries.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionGameArmyResourceDefinition")]
  public class ActionGameArmyResourceDefinition : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// TwosComplement writes this as a plain varint with no zigzag step. Small positive ids take
    /// one or two bytes, but any negative id takes ten.
    /// </summary>
    private long _factionTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionTemplateId
    {
      get { return _factionTemplateId; }
      set { _factionTemplateId = value; }
    }
    
    private long _accesspointtemplate;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accesspointtemplate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long accesspointtemplate
    {
      get { return _accesspointtemplate; }
      set { _accesspointtemplate = value; }
    }
    
    private long _resourceCategoryId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"resourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long resourceCategoryId
    {
      get { return _resourceCategoryId; }
      set { _resourceCategoryId = value; }
    }
    
    private bool _spawnInAir;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spawnInAir", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool spawnInAir
    {
      get { return _spawnInAir; }
      set { _spawnInAir = value; }
    }
    
    /// <summary>
    /// Unsigned varint: for example, a count of 300 encodes as the two bytes 0xAC 0x02.
    /// </summary>
    private uint _count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Holds fields read with tags this class does not declare, so they are written back out when
    /// the object is serialized again. GetExtensionObject creates the store only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
