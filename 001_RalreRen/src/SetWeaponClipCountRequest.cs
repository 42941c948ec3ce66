using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetWeaponClipCountRequest")]
    public class SetWeaponClipCountRequest : IExtensible
    {
        private long _equipmentId;
        private int _clipCount;
        public SetWeaponClipCountRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"equipmentId", DataFormat = DataFormat.TwosComplement)]
        public long equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"clipCount", DataFormat = DataFormat.TwosComplement)]
        public int clipCount
        {
            get { return _clipCount; }
            set { _clipCount = value; }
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
