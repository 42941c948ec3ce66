using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"set_combatbadge_request")]
    public class set_combatbadge_request : IExtensible
    {
        private long _characterid;
        private long _combatbadgeid;
        private int _slotnumber;
        public set_combatbadge_request() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterid", DataFormat = DataFormat.TwosComplement)]
        public long characterid
        {
            get { return _characterid; }
            set { _characterid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"combatbadgeid", DataFormat = DataFormat.TwosComplement)]
        public long combatbadgeid
        {
            get { return _combatbadgeid; }
            set { _combatbadgeid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"slotnumber", DataFormat = DataFormat.TwosComplement)]
        public int slotnumber
        {
            get { return _slotnumber; }
            set { _slotnumber = value; }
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
