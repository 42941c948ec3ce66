using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolQueryRequest")]
    public class AdminToolQueryRequest : IExtensible
    {
        private string _tableName;
        private readonly List<QuerySet> _querySets = new List<QuerySet>();
        public AdminToolQueryRequest() { }


        [ProtoContract(Name = @"FilterType")]
        public enum FilterType
        {
            [ProtoEnum(Name = @"Where", Value = 1)]
            Where = 1,

            [ProtoEnum(Name = @"MoreThan", Value = 2)]
            MoreThan = 2,

            [ProtoEnum(Name = @"LessThan", Value = 3)]
            LessThan = 3,

            [ProtoEnum(Name = @"Equals", Value = 4)]
            Equals = 4,

            [ProtoEnum(Name = @"NotEquals", Value = 5)]
            NotEquals = 5,

            [ProtoEnum(Name = @"Like", Value = 6)]
            Like = 6
        }

        [Serializable, ProtoContract(Name = @"QuerySet")]
        public class QuerySet : IExtensible
        {
            private string _field;
            private FilterType _filter;
            private string _value;
            public QuerySet() { }


            [ProtoMember(1, IsRequired = true, Name = @"field", DataFormat = DataFormat.Default)]
            public string field
            {
                get { return _field; }
                set { _field = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"filter", DataFormat = DataFormat.TwosComplement)]
            public FilterType filter
            {
                get { return _filter; }
                set { _filter = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = DataFormat.Default)]
            public string value
            {
                get { return _value; }
                set { _value = value; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [ProtoMember(1, IsRequired = true, Name = @"tableName", DataFormat = DataFormat.Default)]
        public string tableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        [ProtoMember(2, Name = @"querySets", DataFormat = DataFormat.Default)]
        public List<AdminToolQueryRequest.QuerySet> querySets
        {
            get { return _querySets; }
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
