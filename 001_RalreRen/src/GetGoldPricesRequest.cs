/*
 * An empty protobuf-net request message: it declares no fields, so it serialises to zero bytes,
 * and any incoming fields land in its extension object.
 */
using System;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"GetGoldPricesRequest")]
    public class GetGoldPricesRequest : global::ProtoBuf.IExtensible
    {
        public GetGoldPricesRequest() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
