using RalreRen;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RalreRen
{
  [DebuggerNonUserCode]
  [GeneratedCode("System.Xml", "4.0.30319.33440")]
  [Serializable]
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  [XmlType(AnonymousType = true)]
  [XmlRoot(Namespace = "", IsNullable = false)]
  [ProtoBuf.ProtoContract]
  public class RespondToCompanyInvitationResponse : ProtoBuf.IExtensible
  {
    [XmlElement("result")]
    [ProtoBuf.ProtoMember(1, IsRequired = true)]
    public ResponseCodes result;

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
