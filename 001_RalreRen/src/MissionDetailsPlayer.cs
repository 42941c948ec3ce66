using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"MissionDetailsPlayer")]
    public class MissionDetailsPlayer : IExtensible
    {
        private string _gamerTag;
        public MissionDetailsPlayer() { }


        [ProtoMember(1, IsRequired = true, Name = @"gamerTag", DataFormat = DataFormat.Default)]
        public string gamerTag
        {
            get { return _gamerTag; }
            set { _gamerTag = value; }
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
