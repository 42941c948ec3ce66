/*
 * Request listing the mail message ids to fetch, sent by protobuf-net as repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetMailMessagesRequest")]
    public class GetMailMessagesRequest : IExtensible
    {
        /// <summary>
        /// Readonly with no setter: callers add ids to this list, and deserialization appends into
        /// it rather than replacing it. An empty list puts nothing on the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<long> _messageIds = new System.Collections.Generic.List<long>();
        public GetMailMessagesRequest() { }


        [ProtoMember(1, Name = @"messageIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> messageIds
        {
            get { return _messageIds; }
        }

        #region IExtensible Members

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
