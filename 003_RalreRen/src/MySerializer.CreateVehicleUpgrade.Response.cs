/*
 * Serializes a CreateVehicleUpgradeResponse with protobuf-net by writing its response code as
 * varint field 1, but only when the code lies in one of the accepted ranges, then appends any
 * extension data.
 */
using System; using System.Collections; using System.Collections.Generic; using System.ComponentModel; using System.Runtime.Serialization; using ProtoBuf; using ProtoBuf.Meta; using ProtoBuf.Serializers;

#pragma warning disable 1591

public sealed partial class MySerializer : TypeModel
{
    private static void Write(global::RalreRen.CreateVehicleUpgradeResponse instance, ProtoWriter writer)
    {
        // A derived instance throws instead of being written as the base type.
        if (instance.GetType() != typeof(global::RalreRen.CreateVehicleUpgradeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateVehicleUpgradeResponse), instance.GetType());
        global::RalreRen.ResponseCodes value = instance.response;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int code = (int)value;
        // For example, 120 falls between 116 and 121 and throws, while 121 is written.
        if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
        {
            ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
        // Runs after field 1, so extension data follows the response code.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
