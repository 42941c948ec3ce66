/*
 * Request that changes the support slots of one squad session. squadSessionId is required, while
 * removeSquadSupportSlot and addSquadSupportSlotTemplateId are optional, each with a default of 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"ModifySquadRequest")]
    public class ModifySquadRequest : IExtensible
    {
        private long _squadSessionId;
        /// <summary>
        /// Initialised to 0 to match DefaultValue. protobuf-net skips writing a value equal to the
        /// default, so a 0 is never sent, and this initialiser is what makes the receiver read it
        /// back as 0.
        /// </summary>
        private int _removeSquadSupportSlot = (int)0;
        private long _addSquadSupportSlotTemplateId = (long)0;
        public ModifySquadRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"squadSessionId", DataFormat = DataFormat.TwosComplement)]
        public long squadSessionId
        {
            get { return _squadSessionId; }
            set { _squadSessionId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"removeSquadSupportSlot", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
        public int removeSquadSupportSlot
        {
            get { return _removeSquadSupportSlot; }
            set { _removeSquadSupportSlot = value; }
        }

        /// <summary>
        /// Same rule as tag 2: setting this to 0 leaves it off the wire entirely.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"addSquadSupportSlotTemplateId", DataFormat = DataFormat.TwosComplement), DefaultValue((long)0)]
        public long addSquadSupportSlotTemplateId
        {
            get { return _addSquadSupportSlotTemplateId; }
            set { _addSquadSupportSlotTemplateId = value; }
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
