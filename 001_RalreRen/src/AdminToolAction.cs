using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AdminToolAction")]
    public class AdminToolAction : IExtensible
    {
        private string _identifier;
        private string _name;
        private readonly List<AdminToolActionParameter> _parameters = new List<AdminToolActionParameter>();
        public AdminToolAction() { }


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

        [ProtoMember(3, Name = @"parameters", DataFormat = DataFormat.Default)]
        public List<AdminToolActionParameter> parameters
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
