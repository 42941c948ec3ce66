using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolGetDbInfoResponse")]
    public class AdminToolGetDbInfoResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private readonly List<DbGroup> _groups = new List<DbGroup>();
        private readonly List<AdminToolAction> _actions = new List<AdminToolAction>();
        public AdminToolGetDbInfoResponse() { }


        [Serializable, ProtoContract(Name = @"DbField")]
        public class DbField : IExtensible
        {
            private string _name;
            private string _type;
            private string _ForeignTable = "";
            public DbField() { }


            [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }

            [ProtoMember(3, IsRequired = false, Name = @"ForeignTable", DataFormat = DataFormat.Default)]
            [DefaultValue("")]
            public string ForeignTable
            {
                get { return _ForeignTable; }
                set { _ForeignTable = value; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [Serializable, ProtoContract(Name = @"DbGroup")]
        public class DbGroup : IExtensible
        {
            private string _name;
            private readonly List<DbTable> _tables = new List<DbTable>();
            public DbGroup() { }


            [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [ProtoMember(2, Name = @"tables", DataFormat = DataFormat.Default)]
            public List<AdminToolGetDbInfoResponse.DbTable> tables
            {
                get { return _tables; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [Serializable, ProtoContract(Name = @"DbTable")]
        public class DbTable : IExtensible
        {
            private string _name;
            private readonly List<DbField> _fields = new List<DbField>();
            public DbTable() { }


            [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [ProtoMember(2, Name = @"fields", DataFormat = DataFormat.Default)]
            public List<AdminToolGetDbInfoResponse.DbField> fields
            {
                get { return _fields; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public AdminToolResponseCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoMember(2, Name = @"groups", DataFormat = DataFormat.Default)]
        public List<AdminToolGetDbInfoResponse.DbGroup> groups
        {
            get { return _groups; }
        }

        [ProtoMember(3, Name = @"actions", DataFormat = DataFormat.Default)]
        public List<AdminToolAction> actions
        {
            get { return _actions; }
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
