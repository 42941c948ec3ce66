using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SearchPlayersResponse")]
    public class SearchPlayersResponse : IExtensible
    {
        private ResponseCodes _response;
        private readonly List<string> _gamerTagsFound = new List<string>();
        public SearchPlayersResponse() { }


        [ProtoMember(2, IsRequired = true, Name = @"response", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response
        {
            get { return _response; }
            set { _response = value; }
        }

        [ProtoMember(3, Name = @"gamerTagsFound", DataFormat = DataFormat.Default)]
        public List<string> gamerTagsFound
        {
            get { return _gamerTagsFound; }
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
