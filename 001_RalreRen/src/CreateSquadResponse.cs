/*
 * Reply to squad creation, holding only a ResponseCodes result at field 1.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateSquadResponse")]
    public class CreateSquadResponse : IExtensible
    {
        private ResponseCodes _response;
        public CreateSquadResponse() { }

        /// <summary>
        /// Required, so the result is written even when it equals the enum's zero member, and a
        /// sent zero is never left off the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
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
