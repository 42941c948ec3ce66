using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"remove_equipmentselection")]
    public class remove_equipmentselection : IExtensible
    {
        private long _equipmentid;
        public remove_equipmentselection() { }


        [ProtoMember(1, IsRequired = true, Name = @"equipmentid", DataFormat = DataFormat.TwosComplement)]
        public long equipmentid
        {
            get { return _equipmentid; }
            set { _equipmentid = value; }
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
