using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetPlayerSteamIdRequest")]
    public class SetPlayerSteamIdRequest : IExtensible
    {
        private long _steamId;
        public SetPlayerSteamIdRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"steamId", DataFormat = DataFormat.TwosComplement)]
        public long steamId
        {
            get { return _steamId; }
            set { _steamId = value; }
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
