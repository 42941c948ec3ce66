/*
 * Defines a protobuf-net message with five required fields (a session token, a shutdown flag and
 * three shutdown text fields). Each field's wire tag comes from its ProtoMember attribute. Wire
 * fields the class does not declare are kept in a lazily created extension object, so they survive
 * a read-and-rewrite.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"DeployToolRequest")]
    public class DeployToolRequest : global::ProtoBuf.IExtensible
    {
        public DeployToolRequest() {}
        
        /// <summary>
        /// Strings go on the wire length-delimited: with tag 1 the key byte is (1 &lt;&lt; 3) | 2 =
        /// 0x0A, followed by the UTF-8 byte length and then the bytes.
        /// </summary>
        private string _sessionToken;
        [ProtoMember(1, IsRequired = true, Name=@"sessionToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sessionToken
        {
            get { return _sessionToken; }
            set { _sessionToken = value; }
        }
        /// <summary>
        /// Written as a varint 0 or 1 under key (2 &lt;&lt; 3) | 0 = 0x10, and IsRequired makes
        /// protobuf-net emit it even when it is false.
        /// </summary>
        private bool _initiateShutdown;
        [ProtoMember(2, IsRequired = true, Name=@"initiateShutdown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool initiateShutdown
        {
            get { return _initiateShutdown; }
            set { _initiateShutdown = value; }
        }
        private string _shutdownTime;
        [ProtoMember(3, IsRequired = true, Name=@"shutdownTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shutdownTime
        {
            get { return _shutdownTime; }
            set { _shutdownTime = value; }
        }
        private string _shutdownReason;
        [ProtoMember(4, IsRequired = true, Name=@"shutdownReason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shutdownReason
        {
            get { return _shutdownReason; }
            set { _shutdownReason = value; }
        }
        private string _downtimeEstimated;
        [ProtoMember(5, IsRequired = true, Name=@"downtimeEstimated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string downtimeEstimated
        {
            get { return _downtimeEstimated; }
            set { _downtimeEstimated = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
