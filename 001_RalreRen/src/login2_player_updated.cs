using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"login2_player_updated")]
    public class login2_player_updated : IExtensible
    {
        private string _gamertag;
        public login2_player_updated() { }


        [ProtoMember(1, IsRequired = true, Name = @"gamertag", DataFormat = DataFormat.Default)]
        public string gamertag
        {
            get { return _gamertag; }
            set { _gamertag = value; }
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
