/*
 * Serializes an add_chatchannel_response to protobuf, rejecting subclasses, writing its response
 * code as varint field 1, then appending any stored extension data.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
	private static void Write(RalreRen.add_chatchannel_response a, ProtoBuf.ProtoWriter b){
		if (a.GetType() != typeof(RalreRen.add_chatchannel_response)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.add_chatchannel_response), (a.GetType()));
		global::RalreRen.ResponseCodes v = a.response;
		ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
		int code = (int)v;
		// Only codes in these three ranges are written; for example, 120 falls in none and raises
		// an enum exception.
		if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268)) {
			ProtoBuf.ProtoWriter.WriteInt32(code, b);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException((b), (object)v);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, (b));
	}
}
