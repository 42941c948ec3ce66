public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes the response as protobuf field 1, an enum code written as a varint, followed by
    /// any extension data kept on the object.
    /// </summary>
    private static void Write(RalreRen.SetWeaponClipCountResponse value, ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact type, so a derived type throws instead of being written.
        if (value.GetType() != typeof(RalreRen.SetWeaponClipCountResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponClipCountResponse), value.GetType());
        }
        RalreRen.ResponseCodes response = value.response;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int code = (int)response;
        // Only codes in 0–116, 121–126 or 150–268 are written; 120, for example, falls in a gap.
        bool knownCode = (code >= 0 && code <= 116)
            || (code >= 121 && code <= 126)
            || (code >= 150 && code <= 268);
        if (knownCode)
        {
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            // Any other code throws instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, response);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
