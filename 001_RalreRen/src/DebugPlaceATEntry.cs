using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"DebugPlaceATEntry")]
    public class DebugPlaceATEntry : IExtensible
    {
        private long _commandNodeDefinitionId;
        private long _mapEntityId;
        private long _mapEntityTypeId;
        public DebugPlaceATEntry() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeDefinitionId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeDefinitionId
        {
            get { return _commandNodeDefinitionId; }
            set { _commandNodeDefinitionId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"mapEntityId", DataFormat = DataFormat.TwosComplement)]
        public long mapEntityId
        {
            get { return _mapEntityId; }
            set { _mapEntityId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"mapEntityTypeId", DataFormat = DataFormat.TwosComplement)]
        public long mapEntityTypeId
        {
            get { return _mapEntityTypeId; }
            set { _mapEntityTypeId = value; }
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
