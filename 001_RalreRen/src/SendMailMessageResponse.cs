/*
 * Reply to sending mail: a single ResponseCodes result, required and written at field 1 on every
 * serialize.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SendMailMessageResponse")]
    public class SendMailMessageResponse : IExtensible
    {
        private ResponseCodes _response;
        public SendMailMessageResponse() { }

        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        #region IExtensible Members

        /// <summary>
        /// Backing field for IExtensible. It keeps unknown fields, so extra data from a sender with
        /// a larger contract is not lost on a round trip.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
