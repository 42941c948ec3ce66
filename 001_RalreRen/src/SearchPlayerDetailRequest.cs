using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SearchPlayerDetailRequest")]
    public class SearchPlayerDetailRequest : IExtensible
    {
        private string _playerGamerTag;
        public SearchPlayerDetailRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"playerGamerTag", DataFormat = DataFormat.Default)]
        public string playerGamerTag
        {
            get { return _playerGamerTag; }
            set { _playerGamerTag = value; }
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
