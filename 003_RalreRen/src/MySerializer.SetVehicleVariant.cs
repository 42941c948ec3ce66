/*
 * Serializes a SetVehicleVariantResponse to protobuf, writing its response code as varint field 2,
 * then any extension data.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

  private static void Write(global::RalreRen.SetVehicleVariantResponse response, ProtoWriter writer) {
    // Only the exact type is accepted; subclasses throw.
    if (response.GetType() != typeof(global::RalreRen.SetVehicleVariantResponse)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleVariantResponse), response.GetType());
    }
    global::RalreRen.ResponseCodes code = response.response;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // Codes failing this check throw rather than being written.
    if (IsKnownResponseCode((int) code)) {
      ProtoWriter.WriteInt32((int) code, writer);
    } else {
      ProtoWriter.ThrowEnumException(writer, code);
    }
    ProtoWriter.AppendExtensionData(response, writer);
  }

}
