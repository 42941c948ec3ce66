using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DeleteCharacterRequest")]
    public class DeleteCharacterRequest : IExtensible
    {
        private long _CharacterId;
        public DeleteCharacterRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement)]
        public long CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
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
