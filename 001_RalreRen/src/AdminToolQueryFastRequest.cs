using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolQueryFastRequest")]
    public class AdminToolQueryFastRequest : IExtensible
    {
        private string _tableName;
        private string _query;
        private readonly List<string> _parameters = new List<string>();
        public AdminToolQueryFastRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"tableName", DataFormat = DataFormat.Default)]
        public string tableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"query", DataFormat = DataFormat.Default)]
        public string query
        {
            get { return _query; }
            set { _query = value; }
        }

        [ProtoMember(3, Name = @"parameters", DataFormat = DataFormat.Default)]
        public List<string> parameters
        {
            get { return _parameters; }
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
