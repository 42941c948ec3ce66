/*
 * Returns a squad id together with an ActionGameSquadDefinition, which is encoded as a
 * length-prefixed nested message at tag 2.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadResponse")]
  public class SquadResponse : global::ProtoBuf.IExtensible
  {
    
    private long _squadId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"squadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long squadId
    {
      get { return _squadId; }
      set { _squadId = value; }
    }
    
    /// <summary>
    /// This field stays null until it is set or decoded. A definition's lists are created together
    /// with it, so a decoded definition with no slots or resources has empty lists, not null ones.
    /// </summary>
    private ActionGameSquadDefinition _squadDefinition;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"squadDefinition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ActionGameSquadDefinition squadDefinition
    {
      get { return _squadDefinition; }
      set { _squadDefinition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
