/*
 * Serializes a CreateVehicleVariantResponse for protobuf-net by checking its exact type, writing
 * the response code as field 1 (varint), then appending any extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::RalreRen.CreateVehicleVariantResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Derived types are rejected, because this writer only knows this exact class's fields.
        if (instance.GetType() != typeof(global::RalreRen.CreateVehicleVariantResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateVehicleVariantResponse), instance.GetType());
        }

        global::RalreRen.ResponseCodes response = instance.response;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

        int code = (int)response;
        // Only codes inside these three ranges are written. For example, 120 falls in the gap
        // between 116 and 121, so it throws after the field header has already gone out.
        if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, response);
        }

        // Any extension data stored on the instance is written after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
