/*
 * Writes a SetNotificationsReadResponse as protobuf. It rejects subclasses, writes the response
 * code as varint field 1 when it lies in an accepted range, and then appends extension data.
 */
using ProtoBuf;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
	private static void Write(global::RalreRen.SetNotificationsReadResponse value, global::ProtoBuf.ProtoWriter writer) {
		if(((value).GetType() != typeof(global::RalreRen.SetNotificationsReadResponse))) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::RalreRen.SetNotificationsReadResponse), (value).GetType());
		}
		global::RalreRen.ResponseCodes response = (value).response;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		int code = (int)response;
		// Only codes 0–116, 121–126 and 150–268 are written. For example, 120 falls in a gap and
		// throws.
		if((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268)) {
			global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		}
		else {
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, response);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
