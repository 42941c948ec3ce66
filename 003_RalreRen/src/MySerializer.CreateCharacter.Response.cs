/*
 * Writes a CreateCharacterResponse as protobuf, with the result code as field 1, rejecting unknown
 * codes, then appending extension data.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	private static void Write(CreateCharacterResponse obj, ProtoWriter writer)
	{
		// Subtypes throw rather than being written as the base type.
		if (obj.GetType() != typeof(CreateCharacterResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CreateCharacterResponse), obj.GetType());
		}
		ResponseCodes val = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int code = (int)val;
		// Known codes: 0-116, 121-126 and 150-268.
		bool known = (code >= 0 && code <= 116)
			|| (code >= 121 && code <= 126)
			|| (code >= 150 && code <= 268);
		// A code such as 120 falls in a gap and throws after the field header is already written.
		if (known)
		{
			ProtoWriter.WriteInt32(code, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, val);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
