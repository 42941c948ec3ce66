/*
 * Request to enter matchmaking for one character and mission, with lists of hosting center pings,
 * staged mission preset ids and vehicle filter template ids. characterId, missionId and
 * warMissionFlag are required, so they are always written. The caller fills the three lists
 * through their getters, and an empty list is left off the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"JoinMatchMakingRequest")]
    public class JoinMatchMakingRequest : IExtensible
    {
        private long _characterId;
        private long _missionId;
        /// <summary>
        /// HostingCenterPing entries are nested submessages at tag 3, and the list keeps its order
        /// on the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<HostingCenterPing> _hostingCenters = new System.Collections.Generic.List<HostingCenterPing>();
        private bool _warMissionFlag;
        private readonly System.Collections.Generic.List<long> _stagedMissionPresetList = new System.Collections.Generic.List<long>();
        private readonly System.Collections.Generic.List<long> _squadVehicleFilterArmyResourceTemplateIds = new System.Collections.Generic.List<long>();
        public JoinMatchMakingRequest() { }


        [ProtoMember(1, IsRequired = true, Name = @"characterId", DataFormat = DataFormat.TwosComplement)]
        public long characterId
        {
            get { return _characterId; }
            set { _characterId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public long missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }


        [ProtoMember(3, Name = @"hostingCenters", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<HostingCenterPing> hostingCenters
        {
            get { return _hostingCenters; }
        }

        /// <summary>
        /// Required bool: false is still written as a varint 0 rather than omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"warMissionFlag", DataFormat = DataFormat.Default)]
        public bool warMissionFlag
        {
            get { return _warMissionFlag; }
            set { _warMissionFlag = value; }
        }


        /// <summary>
        /// Not packed, so each id is written as its own tag-5 varint. For example, a list of 3 ids
        /// costs 3 tags plus 3 values.
        /// </summary>
        [ProtoMember(5, Name = @"stagedMissionPresetList", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> stagedMissionPresetList
        {
            get { return _stagedMissionPresetList; }
        }


        [ProtoMember(6, Name = @"squadVehicleFilterArmyResourceTemplateIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> squadVehicleFilterArmyResourceTemplateIds
        {
            get { return _squadVehicleFilterArmyResourceTemplateIds; }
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
