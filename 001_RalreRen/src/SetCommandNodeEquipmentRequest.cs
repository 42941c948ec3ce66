using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetCommandNodeEquipmentRequest")]
    public class SetCommandNodeEquipmentRequest : IExtensible
    {
        private List<SetCommandNodeEquipmentItem> _equipmentItems = new List<SetCommandNodeEquipmentItem>();
        public SetCommandNodeEquipmentRequest() { }


        [ProtoMember(1, Name = @"equipmentItems", DataFormat = DataFormat.Default)]
        public List<SetCommandNodeEquipmentItem> equipmentItems
        {
            get { return _equipmentItems; }
            set { _equipmentItems = value; }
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
