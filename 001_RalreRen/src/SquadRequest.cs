/*
 * Asks about one squad within one mission session, carrying both ids as required varints at tags 1
 * and 2. SquadResponse also has a squadId at tag 1.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadRequest")]
  public class SquadRequest : global::ProtoBuf.IExtensible
  {
    
    private long _missionSessionId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionSessionId
    {
      get { return _missionSessionId; }
      set { _missionSessionId = value; }
    }
    
    /// <summary>
    /// Both ids are written even when zero. Nothing here checks that the squad belongs to the
    /// session.
    /// </summary>
    private long _squadId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"squadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long squadId
    {
      get { return _squadId; }
      set { _squadId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
