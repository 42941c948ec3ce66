namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// Mirrors the MessageRecipient Entity
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"MessageRecipient")]
  public class MessageRecipient : pb::IExtensible
  {
    /// <summary>
    /// Parameterless constructor used by protobuf-net during deserialization.
    /// </summary>
    public MessageRecipient() {}
    
    private long _id;
    /// <summary>
    /// Row ownership key
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId;
    /// <summary>
    /// Recipient Player Id
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _messageId;
    /// <summary>
    /// The message id for the message this player is recieving
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"messageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long messageId
    {
      get { return _messageId; }
      set { _messageId = value; }
    }
    /// <summary>
    /// Required booleans are always written, so false is sent explicitly rather than left out; a
    /// reader cannot tell "not set" from false.
    /// </summary>
    private bool _isRead;
    /// <summary>
    /// has this recipient read this message
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isRead
    {
      get { return _isRead; }
      set { _isRead = value; }
    }
    private bool _isDeleted;
    /// <summary>
    /// has this recipient deleted this message
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"isDeleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isDeleted
    {
      get { return _isDeleted; }
      set { _isDeleted = value; }
    }
    /// <summary>
    /// Unknown fields read from the stream are kept here and written back out on serialization.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
