using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"set_equipmentselection")]
    public class set_equipmentselection : IExtensible
    {
        private long _characterid;
        private long _equipmentid;
        private int _equipmentslot;
        public set_equipmentselection() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterid", DataFormat = DataFormat.TwosComplement)]
        public long characterid
        {
            get { return _characterid; }
            set { _characterid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"equipmentid", DataFormat = DataFormat.TwosComplement)]
        public long equipmentid
        {
            get { return _equipmentid; }
            set { _equipmentid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"equipmentslot", DataFormat = DataFormat.TwosComplement)]
        public int equipmentslot
        {
            get { return _equipmentslot; }
            set { _equipmentslot = value; }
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
