using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [ProtoContract]
    public class CreateInsigniaRequest : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1)]
        public List<InsigniaPart> parts = new List<InsigniaPart>();

        [ProtoMember(2)]
        public List<long> pricingIds = new List<long>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
