/*
 * Describes one squad as a protobuf-net message, with scalar ids and a name at tags 1 to 4 and 8
 * to 9, and three repeated nested messages at tags 5 to 7. SquadResponse carries one of these
 * under squadDefinition. Player slots and support slots share the ActionGameSquadSlotDefinition
 * type, and only their list, and so their tag, tells them apart.
 */
namespace RalreRen {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActionGameSquadDefinition")]
  public class ActionGameSquadDefinition : global::ProtoBuf.IExtensible
  {
    
    private long _missionSquadId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionSquadId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long missionSquadId
    {
      get { return _missionSquadId; }
      set { _missionSquadId = value; }
    }
    
    private long _squadTemplateId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"squadTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long squadTemplateId
    {
      get { return _squadTemplateId; }
      set { _squadTemplateId = value; }
    }
    
    private long _factionTemplateId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"factionTemplateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long factionTemplateId
    {
      get { return _factionTemplateId; }
      set { _factionTemplateId = value; }
    }
    
    /// <summary>
    /// Written as a length-prefixed UTF-8 string.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// The list is created with the object and has no setter, so protobuf-net adds each decoded
    /// slot to this existing instance. An empty list writes nothing, and decoding into a reused
    /// object appends to the entries it already holds.
    /// </summary>
    private readonly System.Collections.Generic.List<ActionGameSquadSlotDefinition> _playerSlots = new System.Collections.Generic.List<ActionGameSquadSlotDefinition>();
    [global::ProtoBuf.ProtoMember(5, Name=@"playerSlots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ActionGameSquadSlotDefinition> playerSlots
    {
      get { return _playerSlots; }
    }
    
    /// <summary>
    /// Same element type as playerSlots, but a slot decoded under tag 6 lands here instead. Each
    /// slot's index stays as sent and is not taken from its position in the list.
    /// </summary>
    private readonly System.Collections.Generic.List<ActionGameSquadSlotDefinition> _supportSlots = new System.Collections.Generic.List<ActionGameSquadSlotDefinition>();
    [global::ProtoBuf.ProtoMember(6, Name=@"supportSlots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ActionGameSquadSlotDefinition> supportSlots
    {
      get { return _supportSlots; }
    }
    
    /// <summary>
    /// Each entry is written as its own length-prefixed nested message, in list order.
    /// </summary>
    private readonly System.Collections.Generic.List<ActionGameDedicatedResource> _resources = new System.Collections.Generic.List<ActionGameDedicatedResource>();
    [global::ProtoBuf.ProtoMember(7, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ActionGameDedicatedResource> resources
    {
      get { return _resources; }
    }
    
    /// <summary>
    /// It is declared after the repeated fields but numbered 8. The tag, not the declaration
    /// position, identifies the field on the wire.
    /// </summary>
    private long _ownerCharacterId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ownerCharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ownerCharacterId
    {
      get { return _ownerCharacterId; }
      set { _ownerCharacterId = value; }
    }
    
    private long _squadleaderCharacterId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"squadleaderCharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long squadleaderCharacterId
    {
      get { return _squadleaderCharacterId; }
      set { _squadleaderCharacterId = value; }
    }
    /// <summary>
    /// Lazily created store for tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
