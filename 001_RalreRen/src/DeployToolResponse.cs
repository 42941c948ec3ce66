/*
 * Carries the single required boolean outcome of a deploy tool request as a protobuf-net message,
 * with an extension object for any fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"DeployToolResponse")]
    public class DeployToolResponse : global::ProtoBuf.IExtensible
    {
        public DeployToolResponse() {}
        
        /// <summary>
        /// Because the field is required, false is still written as key 0x08 followed by the byte
        /// 0.
        /// </summary>
        private bool _success;
        [ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
