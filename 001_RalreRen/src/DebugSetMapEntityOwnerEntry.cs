using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugSetMapEntityOwnerEntry")]
    public class DebugSetMapEntityOwnerEntry : IExtensible
    {
        private long _mapEntityId;
        private long _mapEntityTypeId;
        private long _ownerFactionId;
        public DebugSetMapEntityOwnerEntry() { }


        [ProtoMember(1, IsRequired = true, Name = @"mapEntityId", DataFormat = DataFormat.TwosComplement)]
        public long mapEntityId
        {
            get { return _mapEntityId; }
            set { _mapEntityId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"mapEntityTypeId", DataFormat = DataFormat.TwosComplement)]
        public long mapEntityTypeId
        {
            get { return _mapEntityTypeId; }
            set { _mapEntityTypeId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"ownerFactionId", DataFormat = DataFormat.TwosComplement)]
        public long ownerFactionId
        {
            get { return _ownerFactionId; }
            set { _ownerFactionId = value; }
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
