using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RemoveInsigniaRequest")]
    public class RemoveInsigniaRequest : IExtensible
    {
        private long _insigniaId;
        public RemoveInsigniaRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"insigniaId", DataFormat = DataFormat.TwosComplement)]
        public long insigniaId
        {
            get { return _insigniaId; }
            set { _insigniaId = value; }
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
