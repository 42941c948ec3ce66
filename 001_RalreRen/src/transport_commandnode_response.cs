using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"transport_commandnode_response")]
    public class transport_commandnode_response : IExtensible
    {
        private long _commandNodeWarInstanceId;
        private long _battlefieldId;
        private ResponseCodes _msg;
        public transport_commandnode_response() { }


        [ProtoMember(1, IsRequired = true, Name = @"commandNodeWarInstanceId", DataFormat = DataFormat.TwosComplement)]
        public long commandNodeWarInstanceId
        {
            get { return _commandNodeWarInstanceId; }
            set { _commandNodeWarInstanceId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"battlefieldId", DataFormat = DataFormat.TwosComplement)]
        public long battlefieldId
        {
            get { return _battlefieldId; }
            set { _battlefieldId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"msg", DataFormat = DataFormat.TwosComplement)]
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
