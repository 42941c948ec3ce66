using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddToFriendsListRequest")]
    public class AddToFriendsListRequest : IExtensible
    {
        private long _player_id;
        public AddToFriendsListRequest() { }


        [ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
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
