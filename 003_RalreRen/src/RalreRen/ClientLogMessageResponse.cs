/*
 * Protobuf contract for a response that carries one required response code in field 2 and keeps
 * unknown fields through IExtensible.
 */
namespace RalreRen
{
  using System;
  using ProtoBuf;

  [Serializable, ProtoContract(Name=@"ClientLogMessageResponse")]
  public class ClientLogMessageResponse : IExtensible
  {
    private ResponseCodes _response;
    /// <summary>
    /// MySerializer's reader fills this from field 2.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"response", DataFormat = DataFormat.TwosComplement)]
    public ResponseCodes response
    {
      get { return _response; }
      set { _response = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
