/*
 * Links a ribbon template to a ribbon level by id in a small protobuf-net message of three
 * required long fields.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
  [Serializable, ProtoContract(Name=@"RibbonLevelUpgradeTemplate")]
  public class RibbonLevelUpgradeTemplate : IExtensible
  {
    private long _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _ribbonTemplateId;
    /// <summary>
    /// Both references are plain long ids, and nothing here checks that the template or level they
    /// name exists. A 0 is written like any other value because the fields are required.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"ribbonTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ribbonTemplateId
    {
      get { return _ribbonTemplateId; }
      set { _ribbonTemplateId = value; }
    }
    private long _ribbonLevelId;
    [ProtoMember(3, IsRequired = true, Name=@"ribbonLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ribbonLevelId
    {
      get { return _ribbonLevelId; }
      set { _ribbonLevelId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
