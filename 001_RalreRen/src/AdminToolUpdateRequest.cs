using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolUpdateRequest")]
    public class AdminToolUpdateRequest : IExtensible
    {
        private string _tableName;
        private readonly List<long> _objectIds = new List<long>();
        private readonly List<DbUpdate> _updates = new List<DbUpdate>();
        private bool _updateIfModified;
        private bool _deleteObjects;
        public AdminToolUpdateRequest() { }


        [Serializable, ProtoContract(Name = @"DbUpdate")]
        public class DbUpdate : IExtensible
        {
            private string _field;
            private string _oldValue;
            private string _newValue;
            public DbUpdate() { }


            [ProtoMember(1, IsRequired = true, Name = @"field", DataFormat = DataFormat.Default)]
            public string field
            {
                get { return _field; }
                set { _field = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"oldValue", DataFormat = DataFormat.Default)]
            public string oldValue
            {
                get { return _oldValue; }
                set { _oldValue = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"newValue", DataFormat = DataFormat.Default)]
            public string newValue
            {
                get { return _newValue; }
                set { _newValue = value; }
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

        [ProtoMember(2, Name = @"objectIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> objectIds
        {
            get { return _objectIds; }
        }

        [ProtoMember(3, Name = @"updates", DataFormat = DataFormat.Default)]
        public List<AdminToolUpdateRequest.DbUpdate> updates
        {
            get { return _updates; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"updateIfModified", DataFormat = DataFormat.Default)]
        public bool updateIfModified
        {
            get { return _updateIfModified; }
            set { _updateIfModified = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"deleteObjects", DataFormat = DataFormat.Default)]
        public bool deleteObjects
        {
            get { return _deleteObjects; }
            set { _deleteObjects = value; }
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
