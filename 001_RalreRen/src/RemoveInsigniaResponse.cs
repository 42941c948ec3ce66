using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RemoveInsigniaResponse")]
    public class RemoveInsigniaResponse : IExtensible
    {
        private RemoveInsigniaStatus _status;
        public RemoveInsigniaResponse() { }


        [ProtoContract(Name = @"RemoveInsigniaStatus")]
        public enum RemoveInsigniaStatus
        {
            [ProtoEnum(Name = @"REMOVED", Value = 1)]
            REMOVED = 1,

            [ProtoEnum(Name = @"ERROR", Value = 2)]
            ERROR = 2,

            [ProtoEnum(Name = @"BAD_REQUEST", Value = 3)]
            BAD_REQUEST = 3
        }

        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public RemoveInsigniaStatus status
        {
            get { return _status; }
            set { _status = value; }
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
