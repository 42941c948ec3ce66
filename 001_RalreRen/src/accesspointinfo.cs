/*
 * Describes one access point by owner, id, template and battlefield id.
 * ResponseBattleFieldSettings lists these under accesspoints, and all four fields are required
 * varints.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"accesspointinfo")]
  public class accesspointinfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// A long id. Nothing in this class relates it to the defender or faction ids elsewhere.
    /// </summary>
    private long _accesspointowner;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accesspointowner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long accesspointowner
    {
      get { return _accesspointowner; }
      set { _accesspointowner = value; }
    }
    
    private long _accesspointid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accesspointid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long accesspointid
    {
      get { return _accesspointid; }
      set { _accesspointid = value; }
    }
    
    /// <summary>
    /// Unsigned 32-bit here, whereas ActionGameArmyResourceDefinition stores accesspointtemplate as
    /// long. A template above 4294967295 cannot be held in this field.
    /// </summary>
    private uint _accesspointtemplate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"accesspointtemplate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint accesspointtemplate
    {
      get { return _accesspointtemplate; }
      set { _accesspointtemplate = value; }
    }
    
    /// <summary>
    /// A long varint that names a battlefield id. This class does not check it against
    /// ResponseBattleFieldSettings.battlefieldid.
    /// </summary>
    private long _accesspointbattlefieldid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"accesspointbattlefieldid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long accesspointbattlefieldid
    {
      get { return _accesspointbattlefieldid; }
      set { _accesspointbattlefieldid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
