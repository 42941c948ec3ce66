#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace RalreRen
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Net;
    #line 1 "RalreRen.proto"
    [global::ProtoBuf.ProtoContract()]
    [global::System.Serializable, global::System.Xml.Serialization.XmlType(TypeName = @"query_war_statistic_response"), global::System.Xml.Serialization.XmlRoot(ElementName = @"query_war_statistic_response")]
    public partial class query_war_statistic_response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field numbers 1 to 6 are the wire identity of each value. Renumbering any of them breaks
        /// every peer that still uses the old numbers, while renaming a property alone does not
        /// change the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResponseCodes msg { get; set; }
        /// <summary>
        /// TwosComplement on a long means a negative faction id is sent as a plain varint, not
        /// zigzag. For example, -1 takes ten bytes on the wire, while 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"factionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long factionId { get; set; }
        /// <summary>
        /// IsRequired makes the field part of every message, so a zero count is still written. It
        /// is never left out the way an optional default would be.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"battleswon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battleswon { get; set; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"infantrylost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint infantrylost { get; set; }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"vehicleslost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint vehicleslost { get; set; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"planeslost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint planeslost { get; set; }
        /// <summary>
        /// Holds fields this class does not declare, so that a read-then-write round trip keeps
        /// them. It stays null until something asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the backing field by reference so the library can create the extension store
            // lazily and keep it on this instance.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
