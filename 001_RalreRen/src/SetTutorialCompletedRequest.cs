/*
 * Sends one required int identifying a tutorial through protobuf-net, written as a varint under
 * tag 1.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"SetTutorialCompletedRequest")]
    public class SetTutorialCompletedRequest : global::ProtoBuf.IExtensible
    {
        public SetTutorialCompletedRequest() {}
        
        /// <summary>
        /// A value of 3 becomes the two bytes 0x08 0x03, while a negative value takes ten bytes
        /// after the key.
        /// </summary>
        private int _tutorial;
        [ProtoMember(1, IsRequired = true, Name=@"tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tutorial
        {
            get { return _tutorial; }
            set { _tutorial = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
