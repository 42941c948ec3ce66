/*
 * Pairs a resource category id with a signed count as a two-field message, and
 * ActionGameSquadDefinition.resources holds a list of them. Both fields are required, so
 * protobuf-net writes them even when they are zero.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionGameDedicatedResource")]
  public class ActionGameDedicatedResource : global::ProtoBuf.IExtensible
  {
    
    private long _resourceCategoryId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resourceCategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long resourceCategoryId
    {
      get { return _resourceCategoryId; }
      set { _resourceCategoryId = value; }
    }
    
    /// <summary>
    /// Signed int encoded as a plain varint, so a count of -1 is sign-extended and takes ten bytes.
    /// The count in ActionGameArmyResourceDefinition is unsigned instead.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
