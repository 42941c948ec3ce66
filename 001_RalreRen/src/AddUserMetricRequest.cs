using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"AddUserMetricRequest")]
    public class AddUserMetricRequest : IExtensible
    {
        private string _metric;
        private readonly List<string> _extraData = new List<string>();
        public AddUserMetricRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"metric", DataFormat = DataFormat.Default)]
        public string metric
        {
            get { return _metric; }
            set { _metric = value; }
        }

        [ProtoMember(2, Name = @"extraData", DataFormat = DataFormat.Default)]
        public List<string> extraData
        {
            get { return _extraData; }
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
