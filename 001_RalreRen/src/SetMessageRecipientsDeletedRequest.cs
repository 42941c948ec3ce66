/*
 * Request that sets the deleted flag on a batch of message recipient entries. The ids go in
 * repeated field 1, and the single isDeleted value at field 2 applies to all of them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetMessageRecipientsDeletedRequest")]
    public class SetMessageRecipientsDeletedRequest : IExtensible
    {
        /// <summary>
        /// Declared before the list but written after it, because protobuf-net orders members on
        /// the wire by their ProtoMember tags, not by field order.
        /// </summary>
        private bool _isDeleted;
        private readonly System.Collections.Generic.List<long> _messageRecipientIds = new System.Collections.Generic.List<long>();
        public SetMessageRecipientsDeletedRequest() { }


        [ProtoMember(1, Name = @"messageRecipientIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> messageRecipientIds
        {
            get { return _messageRecipientIds; }
        }


        /// <summary>
        /// Required bool, so a false value is sent explicitly rather than omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"isDeleted", DataFormat = DataFormat.Default)]
        public bool isDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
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
