using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolQueryResponse")]
    public class AdminToolQueryResponse : IExtensible
    {
        private AdminToolResponseCode _result;
        private readonly List<DbObject> _objects = new List<DbObject>();
        public AdminToolQueryResponse() { }


        [Serializable, ProtoContract(Name = @"DbField")]
        public class DbField : IExtensible
        {
            private string _name;
            private string _value;
            private string _type;
            public DbField() { }


            [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.Default)]
            public string value
            {
                get { return _value; }
                set { _value = value; }
            }

            [ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [Serializable, ProtoContract(Name = @"DbObject")]
        public class DbObject : IExtensible
        {
            private string _type;
            private readonly List<DbField> _fields = new List<DbField>();
            public DbObject() { }


            [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }

            [ProtoMember(2, Name = @"fields", DataFormat = DataFormat.Default)]
            public List<AdminToolQueryResponse.DbField> fields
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

        [ProtoMember(2, Name = @"objects", DataFormat = DataFormat.Default)]
        public List<AdminToolQueryResponse.DbObject> objects
        {
            get { return _objects; }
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
