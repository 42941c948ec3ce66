using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"RemoveFromFriendsListRequest")]
    public class RemoveFromFriendsListRequest : IExtensible
    {
        private long _player_id;
        private bool _addToIgnoreList;
        public RemoveFromFriendsListRequest() { }


        [ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"addToIgnoreList", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool addToIgnoreList
        {
            get { return _addToIgnoreList; }
            set { _addToIgnoreList = value; }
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
