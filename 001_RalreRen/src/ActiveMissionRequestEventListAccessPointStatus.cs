/*
 * Reports one access point's template and team as two required unsigned varints.
 * ActiveMissionRequestEventListResponse lists these under accesspointstatuslist.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveMissionRequestEventListAccessPointStatus")]
  public class ActiveMissionRequestEventListAccessPointStatus : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Declared uint here, while ActionGameArmyResourceDefinition stores its access point template
    /// as long. Both are varints, so any value up to 4294967295 encodes to the same bytes in either
    /// type.
    /// </summary>
    private uint _template;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint template
    {
      get { return _template; }
      set { _template = value; }
    }
    
    private uint _team;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team
    {
      get { return _team; }
      set { _team = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
