/*
 * A protobuf-net message with one optional int field, so a default instance serialises to zero
 * bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name=@"StartLogin")]
    public class StartLogin : global::ProtoBuf.IExtensible
    {
        public StartLogin() {}
        
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, protobuf-net omits the field when it is
        /// 0, and a reader gets 0 when it is absent. Any other value goes out under key 0x08.
        /// </summary>
        private int _dummy = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
