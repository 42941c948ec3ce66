/*
 * Reports a position in a login queue, a proceed flag, an int identifier and a ResponseCodes
 * result. These are four required fields written under tags 1 to 4 of one protobuf-net message.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"LoginQueueUpdate")]
    public class LoginQueueUpdate : global::ProtoBuf.IExtensible
    {
        public LoginQueueUpdate() {}
        
        /// <summary>
        /// This is a plain varint: position 12 under tag 1 becomes the two bytes 0x08 0x0C, while a
        /// negative position grows to ten value bytes.
        /// </summary>
        private int _positionInQueue;
        [ProtoMember(1, IsRequired = true, Name=@"positionInQueue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int positionInQueue
        {
            get { return _positionInQueue; }
            set { _positionInQueue = value; }
        }
        /// <summary>
        /// IsRequired means false is still written, so a reader of output from this class sees an
        /// explicit value for the flag rather than an absent field.
        /// </summary>
        private bool _mayProceed;
        [ProtoMember(2, IsRequired = true, Name=@"mayProceed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool mayProceed
        {
            get { return _mayProceed; }
            set { _mayProceed = value; }
        }
        private int _originalId;
        [ProtoMember(3, IsRequired = true, Name=@"originalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int originalId
        {
            get { return _originalId; }
            set { _originalId = value; }
        }
        private ResponseCodes _result;
        [ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCodes result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
