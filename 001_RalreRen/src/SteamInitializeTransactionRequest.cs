using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SteamInitializeTransactionRequest")]
    public class SteamInitializeTransactionRequest : IExtensible
    {
        private long _orderId;
        private long _steamId;
        private string _languageId;
        private string _currency;
        private readonly List<SteamTransactionItem> _items = new List<SteamTransactionItem>();
        public SteamInitializeTransactionRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"orderId", DataFormat = DataFormat.TwosComplement)]
        public long orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"steamId", DataFormat = DataFormat.TwosComplement)]
        public long steamId
        {
            get { return _steamId; }
            set { _steamId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"languageId", DataFormat = DataFormat.Default)]
        public string languageId
        {
            get { return _languageId; }
            set { _languageId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"currency", DataFormat = DataFormat.Default)]
        public string currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<SteamTransactionItem> items
        {
            get { return _items; }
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
