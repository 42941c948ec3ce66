/*
 * Request message carrying one character id, serialized by protobuf-net under the contract name
 * CancelJoinMatchMakingRequest, with the id at field 1.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"CancelJoinMatchMakingRequest")]
    public class CancelJoinMatchMakingRequest : IExtensible
    {
        private long _characterId;
        public CancelJoinMatchMakingRequest() { }


        /// <summary>
        /// Required, so the id is written even when it is 0. TwosComplement means a plain varint,
        /// so a negative id takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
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
