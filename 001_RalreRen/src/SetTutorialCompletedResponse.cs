/*
 * Returns only a ResponseCodes result for a tutorial-completion request, as a protobuf-net message
 * with one required field.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"SetTutorialCompletedResponse")]
    public class SetTutorialCompletedResponse : global::ProtoBuf.IExtensible
    {
        public SetTutorialCompletedResponse() {}
        
        /// <summary>
        /// Written under key 0x08 as a varint of the enum's underlying number, even when that
        /// number is 0, because the field is required.
        /// </summary>
        private ResponseCodes _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
