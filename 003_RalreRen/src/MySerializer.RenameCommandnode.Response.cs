public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes result as field 1, a varint of its integer value, then any extension data.
    /// </summary>
    private static void Write(RalreRen.RenameCommandnodeResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact type match only; a subclass instance throws instead of being written as its base.
        if (obj.GetType() != typeof (RalreRen.RenameCommandnodeResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.RenameCommandnodeResponse), obj.GetType());
        }
        RalreRen.ResponseCodes result = obj.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int value = (int) result;
        // Accepted values form three ranges; for example 120 lies in a gap and throws.
        if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
        {
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
