using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"UpdateSquadResourceRequest")]
    public class UpdateSquadResourceRequest : IExtensible
    {
        private long _squadSessionId;
        private readonly List<SquadResourcePurchaseSet> _resourcePurchaseList = new List<SquadResourcePurchaseSet>();
        public UpdateSquadResourceRequest() { }


        [Serializable, ProtoContract(Name = @"SquadResourcePurchaseSet")]
        public class SquadResourcePurchaseSet : IExtensible
        {
            private long _armyResourceCategoryId;
            private long _resourcePricingId;
            public SquadResourcePurchaseSet() { }


            [ProtoMember(1, IsRequired = true, Name = @"armyResourceCategoryId", DataFormat = DataFormat.TwosComplement)]
            public long armyResourceCategoryId
            {
                get { return _armyResourceCategoryId; }
                set { _armyResourceCategoryId = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"resourcePricingId", DataFormat = DataFormat.TwosComplement)]
            public long resourcePricingId
            {
                get { return _resourcePricingId; }
                set { _resourcePricingId = value; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [ProtoMember(1, IsRequired = true, Name = @"squadSessionId", DataFormat = DataFormat.TwosComplement)]
        public long squadSessionId
        {
            get { return _squadSessionId; }
            set { _squadSessionId = value; }
        }

        [ProtoMember(2, Name = @"resourcePurchaseList", DataFormat = DataFormat.Default)]
        public List<UpdateSquadResourceRequest.SquadResourcePurchaseSet> resourcePurchaseList
        {
            get { return _resourcePurchaseList; }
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
