using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"IgnorePlayerChangeRequest")]
    public class IgnorePlayerChangeRequest : IExtensible
    {
        private string _ignoredPlayerGamerTag;
        private IgnorePlayerAction _ignoreAction;
        public IgnorePlayerChangeRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"ignoredPlayerGamerTag", DataFormat = DataFormat.Default)]
        public string ignoredPlayerGamerTag
        {
            get { return _ignoredPlayerGamerTag; }
            set { _ignoredPlayerGamerTag = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"ignoreAction", DataFormat = DataFormat.TwosComplement)]
        public IgnorePlayerAction ignoreAction
        {
            get { return _ignoreAction; }
            set { _ignoreAction = value; }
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
