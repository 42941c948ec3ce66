using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SteamFinalizeTransactionResponse")]
    public class SteamFinalizeTransactionResponse : IExtensible
    {
        private ResponseCodes _response;
        private int _steamResponseCode;
        public SteamFinalizeTransactionResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"steamResponseCode", DataFormat = DataFormat.TwosComplement)]
        public int steamResponseCode
        {
            get { return _steamResponseCode; }
            set { _steamResponseCode = value; }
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
