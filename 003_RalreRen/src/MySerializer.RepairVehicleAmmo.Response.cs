public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(RalreRen.RepairVehicleAmmoResponse value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so an instance of any subclass throws instead of being
        // written.
        if (value.GetType() != typeof(RalreRen.RepairVehicleAmmoResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RepairVehicleAmmoResponse), value.GetType());
        }
        RalreRen.ResponseCodes code = value.response;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int number = (int)code;
        // Only numbers in these three ranges are written; for example, 120 falls between 116 and
        // 121, so it throws after field 1's header is already written.
        bool known = (number >= 0 && number <= 116)
            || (number >= 121 && number <= 126)
            || (number >= 150 && number <= 268);
        if (known) {
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        // Any stored extension data goes after field 1.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
