public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the response as protobuf field 1, encoded as a varint holding the enum's integer
    /// code, then appends any extension data the object carries.
    /// </summary>
    private static void Write(RalreRen.SetVehicleAmmoResponse value, ProtoBuf.ProtoWriter writer)
    {
        // The exact type must match, so a derived instance throws instead of being written as this
        // type.
        if ((object)value.GetType() != (object)typeof(RalreRen.SetVehicleAmmoResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetVehicleAmmoResponse), value.GetType());
        }
        RalreRen.ResponseCodes response = value.response;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int code = (int)response;
        // Only codes in 0–116, 121–126 or 150–268 are written; for example, 120 falls in a gap and
        // throws.
        if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
        {
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, response);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
