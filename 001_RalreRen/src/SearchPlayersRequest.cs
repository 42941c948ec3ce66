using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SearchPlayersRequest")]
    public class SearchPlayersRequest : IExtensible
    {
        private string _search_keyword;
        private bool _searchByEmail;
        public SearchPlayersRequest() { }


        [ProtoMember(2, IsRequired = true, Name = @"search_keyword", DataFormat = DataFormat.Default)]
        public string search_keyword
        {
            get { return _search_keyword; }
            set { _search_keyword = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"searchByEmail", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool searchByEmail
        {
            get { return _searchByEmail; }
            set { _searchByEmail = value; }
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
