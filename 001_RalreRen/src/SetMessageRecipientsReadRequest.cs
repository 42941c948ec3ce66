/*
 * Request that sets the read flag on a batch of message recipient entries. The ids go in repeated
 * field 1, and one isRead value at field 2 is shared by all of them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetMessageRecipientsReadRequest")]
    public class SetMessageRecipientsReadRequest : IExtensible
    {
        private bool _isRead;
        /// <summary>
        /// Readonly and created here, so callers add ids through the getter. With no ids, the
        /// request carries only the isRead flag.
        /// </summary>
        private readonly System.Collections.Generic.List<long> _messageRecipientIds = new System.Collections.Generic.List<long>();
        public SetMessageRecipientsReadRequest() { }


        [ProtoMember(1, Name = @"messageRecipientIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> messageRecipientIds
        {
            get { return _messageRecipientIds; }
        }


        [ProtoMember(2, IsRequired = true, Name = @"isRead", DataFormat = DataFormat.Default)]
        public bool isRead
        {
            get { return _isRead; }
            set { _isRead = value; }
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
