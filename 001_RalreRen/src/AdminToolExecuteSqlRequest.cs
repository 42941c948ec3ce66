using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolExecuteSqlRequest")]
    public class AdminToolExecuteSqlRequest : IExtensible
    {
        private string _query;
        public AdminToolExecuteSqlRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"query", DataFormat = DataFormat.Default)]
        public string query
        {
            get { return _query; }
            set { _query = value; }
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
