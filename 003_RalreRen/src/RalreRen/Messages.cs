/*
 * Defines two protobuf-net message contracts, each carrying a ResponseCodes result in field 1,
 * with one also carrying two integer counts in fields 2 and 3. Unknown fields read from the wire
 * are kept in each class's extension object, so they survive a round trip.
 */
namespace RalreRen
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="availablevirtual_response")]
    public class availablevirtual_response : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Fields are written in tag order, not declaration order, so msg (tag 1) goes out before
        /// these.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="available_over", DataFormat=DataFormat.TwosComplement)]
        public int available_over { get; set; }

        [ProtoMember(3, IsRequired=false, Name="available_under", DataFormat=DataFormat.TwosComplement)]
        public int available_under { get; set; }

        /// <summary>
        /// Not required and defaulting to 0, so a zero msg is left out of the output and reads back
        /// as 0.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="msg", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public RalreRen.ResponseCodes msg { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension store is created only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="remove_equipmentselection_response")]
    public class remove_equipmentselection_response : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Required, so msg is always written, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="msg", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public RalreRen.ResponseCodes msg { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
