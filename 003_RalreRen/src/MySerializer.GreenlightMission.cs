public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the response code as protobuf field 2 with varint wire type, then any extension data
    /// held by the object.
    /// </summary>
    private static void Write(RalreRen.GreenlightMissionResponse response, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws instead of being written
        // with this layout.
        if (response.GetType() != typeof(RalreRen.GreenlightMissionResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GreenlightMissionResponse), response.GetType());
        }
        RalreRen.ResponseCodes code = response.response;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        int value = (int)code;
        // Values in the gaps, such as 120 or 130, reach the enum exception instead of being
        // written.
        if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
        {
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
}
