/*
 * Places one defence structure with an id, a defence setup id, a structure string and a
 * transformation string. ResponseBattleFieldSettings holds a list of these under
 * defencestructures.
 */
namespace RalreRen {
  using System;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"defencestructure")]
  public class defencestructure : global::ProtoBuf.IExtensible
  {
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private long _defencesetup;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"defencesetup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long defencesetup
    {
      get { return _defencesetup; }
      set { _defencesetup = value; }
    }
    
    /// <summary>
    /// Strings are written as length-prefixed UTF-8, and this class does not parse their contents.
    /// </summary>
    private string _structure;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"structure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string structure
    {
      get { return _structure; }
      set { _structure = value; }
    }
    
    /// <summary>
    /// Numbered 10, not 4, so fields with tags 4 to 9 have no member here and are kept in the
    /// extension object if they appear on the wire.
    /// </summary>
    private string _transformation;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"transformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string transformation
    {
      get { return _transformation; }
      set { _transformation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
