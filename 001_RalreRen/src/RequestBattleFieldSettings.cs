/*
 * Carries one required mission id, written as a varint at tag 1 even when it is zero, with any
 * undeclared tags kept in the extension object.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestBattleFieldSettings")]
  public class RequestBattleFieldSettings : global::ProtoBuf.IExtensible
  {
    
    private long _missionid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionid
    {
      get { return _missionid; }
      set { _missionid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
