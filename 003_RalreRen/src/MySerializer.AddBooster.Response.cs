/*
 * Serializes an AddBoosterResponse to a protobuf writer by writing its Response enum as varint
 * field 1, throwing for unlisted values, then appending any extension data.
 */
#pragma warning disable 675, 219, 168
#pragma warning disable 612

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
	private static void Write(global::RalreRen.AddBoosterResponse obj, global::ProtoBuf.ProtoWriter dest) {
				if(obj.GetType() != typeof(global::RalreRen.AddBoosterResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddBoosterResponse), obj.GetType());

		global::RalreRen.ResponseCodes val = obj.Response;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		int code = (int)val;
		// Only these three numeric ranges are written. For example, 117 through 120 fall in a gap
		// and throw, while 121 is written.
		if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268)) {
			global::ProtoBuf.ProtoWriter.WriteInt32(code, dest);
		} else {
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
		}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

	}
}
