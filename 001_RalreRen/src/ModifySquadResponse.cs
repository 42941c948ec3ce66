/*
 * Reply to a squad modification, holding one ResponseCodes result at field 1 and nothing else.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ModifySquadResponse")]
    public class ModifySquadResponse : IExtensible
    {
        private ResponseCodes _response;
        public ModifySquadResponse() { }

        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        #region IExtensible Members
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface member, so the extension store is reachable only through an
        /// IExtensible reference and not through the class itself.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
