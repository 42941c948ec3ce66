/*
 * Reply to a matchmaking join, reduced to one ResponseCodes result at field 1.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"JoinMatchMakingResponse")]
    public class JoinMatchMakingResponse : IExtensible
    {
        private ResponseCodes _response;
        public JoinMatchMakingResponse() { }

        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        #region IExtensible Members

        /// <summary>
        /// Stores unrecognised fields from the reply. It stays null until GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
