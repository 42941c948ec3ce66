using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SearchPlayerDetailResponse")]
    public class SearchPlayerDetailResponse : IExtensible
    {
        private ResponseCodes _response;
        private long _player_id;
        private string _gamertag;
        private long _factiontemplateid;
        private string _war_name;
        public SearchPlayerDetailResponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"gamertag", DataFormat = DataFormat.Default)]
        public string gamertag
        {
            get { return _gamertag; }
            set { _gamertag = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"factiontemplateid", DataFormat = DataFormat.TwosComplement)]
        public long factiontemplateid
        {
            get { return _factiontemplateid; }
            set { _factiontemplateid = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"war_name", DataFormat = DataFormat.Default)]
        public string war_name
        {
            get { return _war_name; }
            set { _war_name = value; }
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
