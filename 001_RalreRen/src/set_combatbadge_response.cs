using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"set_combatbadge_response")]
    public class set_combatbadge_response : IExtensible
    {
        private ResponseCodes _msg;
        public set_combatbadge_response() { }


        [ProtoMember(1, IsRequired = true, Name = @"msg", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes msg
        {
            get { return _msg; }
            set { _msg = value; }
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
