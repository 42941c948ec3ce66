using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SteamTransactionItem")]
    public class SteamTransactionItem : IExtensible
    {
        private SteamTransactionItemType _type;
        private int _quantity;
        public SteamTransactionItem() { }


        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public SteamTransactionItemType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"quantity", DataFormat = DataFormat.TwosComplement)]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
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
