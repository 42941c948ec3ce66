/*
 * Describes a player's squad as a protobuf-net message with ids, a name, three support-slot
 * template ids, a repeated list of staged mission preset ids and a war-mission flag. The support
 * slots are three separate scalar fields at tags 5 to 7, not a list as in
 * ActionGameSquadDefinition. Tags 9 and 10 are declared in reverse order, which does not change
 * how they are numbered on the wire.
 */
namespace RalreRen {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Squad")]
  public class Squad : global::ProtoBuf.IExtensible
  {
    
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private long _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private long _characterId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long characterId
    {
      get { return _characterId; }
      set { _characterId = value; }
    }
    
    private string _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// Because these are three numbered fields and not a list, a squad always carries exactly three
    /// support slot template ids. Each one is written on serialization, including when it is zero.
    /// </summary>
    private long _supportSlotTemplateId1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"supportSlotTemplateId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long supportSlotTemplateId1
    {
      get { return _supportSlotTemplateId1; }
      set { _supportSlotTemplateId1 = value; }
    }
    
    private long _supportSlotTemplateId2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"supportSlotTemplateId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long supportSlotTemplateId2
    {
      get { return _supportSlotTemplateId2; }
      set { _supportSlotTemplateId2 = value; }
    }
    
    private long _supportSlotTemplateId3;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"supportSlotTemplateId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long supportSlotTemplateId3
    {
      get { return _supportSlotTemplateId3; }
      set { _supportSlotTemplateId3 = value; }
    }
    
    /// <summary>
    /// Repeated long values at tag 10, written unpacked, so each id gets its own one-byte key (10
    /// &lt;&lt; 3 = 80) followed by its varint. Ten presets therefore cost ten keys.
    /// </summary>
    private readonly System.Collections.Generic.List<long> _matchMakeStagedMissionPresetList = new System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(10, Name=@"matchMakeStagedMissionPresetList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> matchMakeStagedMissionPresetList
    {
      get { return _matchMakeStagedMissionPresetList; }
    }
    
    /// <summary>
    /// Declared after tag 10 but numbered 9, and the tag, not its place in the class, identifies it
    /// on the wire.
    /// </summary>
    private bool _matchMakeWarMissionFlag;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"matchMakeWarMissionFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool matchMakeWarMissionFlag
    {
      get { return _matchMakeWarMissionFlag; }
      set { _matchMakeWarMissionFlag = value; }
    }
    /// <summary>
    /// No member uses tag 8, so a tag 8 field read from the wire ends up in this store and is
    /// written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
