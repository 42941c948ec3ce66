/*
 * Defines two protobuf-net message contracts whose public properties each map to a numbered wire
 * field. The properties sit on plain backing fields with no validation, so any assigned value is
 * serialized as it stands. Each class implements IExtensible, which keeps fields it does not
 * recognise in an extension object so they survive a read-then-write round trip.
 */
namespace RalreRen
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses, for example when generating a
    /// schema; the binary wire format itself carries only the field numbers 1 to 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"air_commandnode_base")]
    public class air_commandnode_base : global::ProtoBuf.IExtensible
    {
        private long _id;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds the default 0.
        /// TwosComplement is the plain varint encoding, so a negative id such as -1 takes ten bytes
        /// rather than one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _commandNodeWarInstanceId;
        /// <summary>
        /// Field numbers, not property names, identify values on the wire. Renumbering a member
        /// breaks compatibility with data already written, while renaming the C# property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }
        private long _battlefieldid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battlefieldid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long battlefieldid
        {
            get { return _battlefieldid; }
            set { _battlefieldid = value; }
        }
        private long _targetentityid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"targetentityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetentityid
        {
            get { return _targetentityid; }
            set { _targetentityid = value; }
        }
        private string _targetentitytype;
        /// <summary>
        /// Entity type is a length-delimited string here, whereas air_transport encodes its entity
        /// types as int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"targetentitytype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetentitytype
        {
            get { return _targetentitytype; }
            set { _targetentitytype = value; }
        }
        private long _warid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }
        /// <summary>
        /// Holds unknown fields read from the wire. It stays null until protobuf-net asks for it
        /// with createIfMissing true, so messages without extra fields allocate nothing here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. It passes the field by ref so that Extensible.GetExtensionObject
        /// can create and store the object in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
namespace RalreRen
{
    /// <summary>
    /// This class shares tags 1 and 2 with air_commandnode_base, but later tags differ in meaning.
    /// Tag 5 is a string there and a varint here, so bytes of one message type must not be read as
    /// the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"air_transport")]
    public class air_transport : global::ProtoBuf.IExtensible
    {
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _commandNodeWarInstanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commandNodeWarInstanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }
        private long _fromentityid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fromentityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long fromentityid
        {
            get { return _fromentityid; }
            set { _fromentityid = value; }
        }
        private int _fromentitytype;
        /// <summary>
        /// Int fields use the same varint encoding. A negative int is sign-extended to 64 bits on
        /// the wire, so a value such as -1 also takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fromentitytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fromentitytype
        {
            get { return _fromentitytype; }
            set { _fromentitytype = value; }
        }
        private long _toentityid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"toentityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long toentityid
        {
            get { return _toentityid; }
            set { _toentityid = value; }
        }
        private int _toentitytype;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"toentitytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int toentitytype
        {
            get { return _toentitytype; }
            set { _toentitytype = value; }
        }
        private long _begintime;
        /// <summary>
        /// begintime and endtime are stored as raw long values with no check that endtime is not
        /// earlier than begintime. Any such ordering rule lies outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long begintime
        {
            get { return _begintime; }
            set { _begintime = value; }
        }
        private long _endtime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        private long _warid;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"warid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long warid
        {
            get { return _warid; }
            set { _warid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The implementation is identical to the one in air_commandnode_base. Each instance keeps
        /// its own unknown fields, and nothing is shared between messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
