/*
 * Carries one optional response code as protobuf field 1, remembers whether it was ever set, and
 * keeps a lazily created store for fields the serializer does not interpret.
 */
using System;
using ProtoBuf;
namespace RalreRen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugSetPlayerTierResponse")]
  public partial class DebugSetPlayerTierResponse : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResponseCodes.RESULT_CODE_UNSPECIFIED)]
    public ResponseCodes result
    {
      // An unset or reset result reads as RESULT_CODE_UNSPECIFIED, matching the declared
      // DefaultValue.
      get { return __pbn__result ?? ResponseCodes.RESULT_CODE_UNSPECIFIED;}
      set { __pbn__result = value;}
    }
    /// <summary>
    /// True only after the setter has run, even when it stored the unspecified member; Resetresult
    /// makes it false again.
    /// </summary>
    public bool ShouldSerializeresult() { return __pbn__result != null; }
    public void Resetresult() { __pbn__result = null; }
    private ResponseCodes? __pbn__result;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
