/*
 * Serializes a RedeemVoucherResponse to protobuf by writing its result code as field 1, followed
 * by any extension data the object holds.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#pragma warning disable 436
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
            private static void Write(RalreRen.RedeemVoucherResponse value, ProtoBuf.ProtoWriter dest)
            {
                // Only the exact type is accepted, so a subclass throws instead of being written
                // without its extra members.
                if (value.GetType() != typeof(RalreRen.RedeemVoucherResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RedeemVoucherResponse), value.GetType());
                RalreRen.ResponseCodes field1 = value.result;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                int code = (int)field1;
                // Only codes in these three ranges are written. A value in a gap, such as 120 or
                // 130, throws instead.
                if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(code, dest);
                }
                else
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
                }
                // Extension data is appended after the known field.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
}
#pragma warning restore 436
