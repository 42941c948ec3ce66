public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {

/// <summary>
/// Writes msg as varint field 1, then any extension data; subtypes are rejected before anything is
/// written.
/// </summary>
private static void Write(global::RalreRen.SetInventoryItemToCharacterResponse a, global::ProtoBuf.ProtoWriter b) {
	if (ReferenceEquals(a.GetType(), typeof(global::RalreRen.SetInventoryItemToCharacterResponse))) { } else {
		global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetInventoryItemToCharacterResponse), ((object)(a)).GetType());
	}
	global::RalreRen.ResponseCodes msg = a.msg;
	// The header goes out before the range check, so an unknown code fails after the header is
	// already written.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
	int value = (int)msg;
	// Known response codes: 0-116, 121-126 and 150-268.
	if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268)) {
		global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
	} else {
		// For example, 120 lies in the gap after 116 and ends here.
		global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)msg);
	}
	// Extension data follows field 1.
	global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
}
