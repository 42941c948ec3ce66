namespace RalreRen
{
  using global::System;
  using pb = global::ProtoBuf;
  
  /// <summary>
  /// Mirrors the MailMessage Entity
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"MailMessage")]
  public class MailMessage : pb::IExtensible
  {
    /// <summary>
    /// Needed by protobuf-net to build the object before filling fields from the stream.
    /// </summary>
    public MailMessage() {}
    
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
    /// <summary>
    /// Tags 1 to 8 are the wire identity of each field; renumbering or reusing one makes older
    /// peers misread the message.
    /// </summary>
    private long _threadMessageId;
    /// <summary>
    /// Id of the original Message in the reply chain
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"threadMessageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long threadMessageId
    {
      get { return _threadMessageId; }
      set { _threadMessageId = value; }
    }
    private long _replyToMessageId;
    /// <summary>
    /// Id of the previous message this one is replying to
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"replyToMessageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long replyToMessageId
    {
      get { return _replyToMessageId; }
      set { _replyToMessageId = value; }
    }
    private long _fromPlayerId;
    /// <summary>
    /// Id of the sender of this message
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fromPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long fromPlayerId
    {
      get { return _fromPlayerId; }
      set { _fromPlayerId = value; }
    }
    /// <summary>
    /// Every field here is marked IsRequired, so protobuf-net writes it even when it holds the
    /// default value; a null string here makes serialization fail rather than omit the field.
    /// </summary>
    private string _subject;
    /// <summary>
    /// Subject Text of Message
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }
    private string _text;
    /// <summary>
    /// Message Text to read
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    /// <summary>
    /// Timestamp and expiration travel as plain strings, so both ends must agree on the text
    /// format; nothing here parses or checks it.
    /// </summary>
    private string _timestamp;
    /// <summary>
    /// Timestamp of when this message was created
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private string _expiration;
    /// <summary>
    /// Expiration Date for this Message
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"expiration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string expiration
    {
      get { return _expiration; }
      set { _expiration = value; }
    }
    /// <summary>
    /// Keeps unknown tags so a newer sender's extra fields are preserved through this class.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
