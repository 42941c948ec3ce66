/*
 * Serializes a RenameWeaponResponse as protobuf: its result code goes out as field 1, then any
 * extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
    private static void Write(RalreRen.RenameWeaponResponse value, ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass is rejected rather than written as its
        // base.
        if (value.GetType() != typeof(RalreRen.RenameWeaponResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RenameWeaponResponse), value.GetType());
        }
        RalreRen.ResponseCodes result = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int code = (int)result;
        // Only codes 0–116, 121–126 or 150–268 are written; 120, for example, falls in a gap.
        bool known = (code >= 0 && code <= 116)
            || (code >= 121 && code <= 126)
            || (code >= 150 && code <= 268);
        if (known) {
            ProtoWriter.WriteInt32(code, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        // Any extension data follows field 1.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
