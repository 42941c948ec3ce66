using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SteamInitializeTransactionResponse")]
    public class SteamInitializeTransactionResponse : IExtensible
    {
        private ResponseCodes _response;
        private int _steamResponseCode;
        private long _orderId;
        public SteamInitializeTransactionResponse() { }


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

        [ProtoMember(3, IsRequired = true, Name = @"orderId", DataFormat = DataFormat.TwosComplement)]
        public long orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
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
