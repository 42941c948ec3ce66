using System;
using ProtoBuf;

namespace netsysmessages
{
    [Serializable, ProtoContract(Name = @"keepaliveresponse")]
    public class keepaliveresponse : IExtensible
    {
        private int _value;
        public keepaliveresponse() { }


        [ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value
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
