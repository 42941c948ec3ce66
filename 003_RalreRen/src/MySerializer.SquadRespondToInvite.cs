public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	private static void Write(RalreRen.SquadRespondToInviteResponse message, ProtoBuf.ProtoWriter writer) {
		// Subclasses are rejected: only the exact response type is serialized here.
		if(message.GetType() != typeof(RalreRen.SquadRespondToInviteResponse)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SquadRespondToInviteResponse), message.GetType());
		}
		RalreRen.ResponseCodes result = message.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		int value = (int)result;
		// Only enum values in the three listed ranges are written as field 1; a value such as 117
		// or 130 falls in a gap and throws instead.
		if((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268)) {
			ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
		}
		// Unknown fields kept on the message are written after field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
