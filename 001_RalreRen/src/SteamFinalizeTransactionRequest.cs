using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SteamFinalizeTransactionRequest")]
    public class SteamFinalizeTransactionRequest : IExtensible
    {
        private long _orderId;
        public SteamFinalizeTransactionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"orderId", DataFormat = DataFormat.TwosComplement)]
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
