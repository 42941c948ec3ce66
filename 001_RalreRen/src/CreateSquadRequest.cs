/*
 * Request that names one character, by id at field 1, for protobuf-net to serialize under the
 * contract name CreateSquadRequest.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CreateSquadRequest")]
    public class CreateSquadRequest : IExtensible
    {
        private long _characterId;
        public CreateSquadRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        #region IExtensible Members
        /// <summary>
        /// Holds fields read from the wire that no member here declares; it starts null and is
        /// created only on demand.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
}
