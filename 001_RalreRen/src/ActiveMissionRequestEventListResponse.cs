/*
 * Answers an active-mission event list request with a required message string and three repeated
 * lists: army resources, access point statuses and server system events. Each list is a
 * pre-allocated, getter-only collection that protobuf-net fills in wire order. A response with no
 * entries therefore still exposes empty lists, never null ones.
 */
namespace RalreRen {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveMissionRequestEventListResponse")]
  public class ActiveMissionRequestEventListResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required, so protobuf-net writes tag 1 on every serialization.
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    
    private readonly System.Collections.Generic.List<ActionGameArmyResourceDefinition> _armyResourceList = new System.Collections.Generic.List<ActionGameArmyResourceDefinition>();
    [global::ProtoBuf.ProtoMember(2, Name=@"armyResourceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ActionGameArmyResourceDefinition> armyResourceList
    {
      get { return _armyResourceList; }
    }
    
    /// <summary>
    /// Each element is an ActiveMissionRequestEventListAccessPointStatus holding one template and
    /// one team.
    /// </summary>
    private readonly System.Collections.Generic.List<ActiveMissionRequestEventListAccessPointStatus> _accesspointstatuslist = new System.Collections.Generic.List<ActiveMissionRequestEventListAccessPointStatus>();
    [global::ProtoBuf.ProtoMember(3, Name=@"accesspointstatuslist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ActiveMissionRequestEventListAccessPointStatus> accesspointstatuslist
    {
      get { return _accesspointstatuslist; }
    }
    
    /// <summary>
    /// Each ServerSystemEvent is encoded as its own length-prefixed nested message under tag 4.
    /// </summary>
    private readonly System.Collections.Generic.List<ServerSystemEvent> _serverSystemEvents = new System.Collections.Generic.List<ServerSystemEvent>();
    [global::ProtoBuf.ProtoMember(4, Name=@"serverSystemEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ServerSystemEvent> serverSystemEvents
    {
      get { return _serverSystemEvents; }
    }
    /// <summary>
    /// Holds any tags other than 1 to 4 so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
