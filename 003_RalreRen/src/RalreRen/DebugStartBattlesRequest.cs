/*
 * Carries an optional string code as protobuf field 1 and a list of long battlefield ids as
 * repeated field 2, plus a store for fields the serializer does not interpret.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace RalreRen
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugStartBattlesRequest")]
  public partial class DebugStartBattlesRequest : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      // An unset code reads as an empty string, so callers never see null, while
      // ShouldSerializecode still tells an unset code apart from an explicit empty one.
      get { return __pbn__code ?? ""; }
      set { __pbn__code = value; }
    }
    public bool ShouldSerializecode() { return __pbn__code != null; }
    public void Resetcode() { __pbn__code = null; }
    private string __pbn__code;

    /// <summary>
    /// The list is created once and exposed without a setter, so it is never null and can be
    /// changed only by adding or removing items.
    /// </summary>
    private readonly List<long> _battlefieldIds = new List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"battlefield_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> battlefieldIds { get { return _battlefieldIds; } }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}
