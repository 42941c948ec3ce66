/*
 * Serializes a SetVehicleAmmoAutoRepairResponse with protobuf-net, writing its response code as
 * varint field 1 and then any extension data carried on the object.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;
public sealed partial class MySerializer : TypeModel {
	private static void Write(SetVehicleAmmoAutoRepairResponse obj, ProtoWriter writer) {
		// Only the exact type is accepted, so subclasses throw.
		if(((object)obj).GetType() != typeof(SetVehicleAmmoAutoRepairResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(SetVehicleAmmoAutoRepairResponse), ((object)obj).GetType());
		}
		ResponseCodes subValue = obj.response;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int value = (int)subValue;
		// Values outside these three ranges (e.g. 117 or 130) throw instead of being written.
		if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268)) {
			ProtoWriter.WriteInt32(value, writer);
		} else {
			ProtoWriter.ThrowEnumException(writer, subValue);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
