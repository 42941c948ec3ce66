/*
 * Names one squad slot by template id and index. ActionGameSquadDefinition keeps separate lists of
 * these for player slots and support slots, and both fields are required and always serialized.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionGameSquadSlotDefinition")]
  public class ActionGameSquadSlotDefinition : global::ProtoBuf.IExtensible
  {
    
    private long _slotTemplateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slotTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long slotTemplateId
    {
      get { return _slotTemplateId; }
      set { _slotTemplateId = value; }
    }
    
    /// <summary>
    /// The index is kept as sent. Nothing here checks it against the slot's position in the
    /// containing list or rejects duplicates.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
