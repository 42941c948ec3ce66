using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolActionParameter")]
    public class AdminToolActionParameter : IExtensible
    {
        private string _identifier;
        private string _name;
        private string _value;
        public AdminToolActionParameter() { }


        [ProtoMember(1, IsRequired = true, Name = @"identifier", DataFormat = DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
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
}
