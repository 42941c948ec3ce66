using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"delete_mission")]
    public class delete_mission : IExtensible
    {
        private long _missionid;
        public delete_mission() { }


        [ProtoMember(1, IsRequired = true, Name = @"missionid", DataFormat = DataFormat.TwosComplement)]
        public long missionid
        {
            get { return _missionid; }
            set { _missionid = value; }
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
