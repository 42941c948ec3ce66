public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(RalreRen.logoutresponse response, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required, so a subclass is rejected rather than written as its
        // base type.
        if ((object)((object)response).GetType() != (object)typeof(RalreRen.logoutresponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.logoutresponse), ((object)response).GetType());
        }
        RalreRen.ResponseCodes code = response.msg;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int codeValue = (int)code;
        // Only codes in these three ranges are written; any other value, including the gaps
        // 117–120 and 127–149, throws instead of producing output.
        if ((codeValue >= 0 && codeValue <= 116)
            || (codeValue >= 121 && codeValue <= 126)
            || (codeValue >= 150 && codeValue <= 268))
        {
            ProtoBuf.ProtoWriter.WriteInt32(codeValue, writer);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
        }
        // Unknown fields kept on the message are copied back after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
}
