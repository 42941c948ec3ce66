using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetInventoryItemToCharacterRequest")]
    public class SetInventoryItemToCharacterRequest : IExtensible
    {
        private string _itemType;
        private long _itemId;
        private long _characterId;
        public SetInventoryItemToCharacterRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"itemType", DataFormat = DataFormat.Default)]
        public string itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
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
