/*
 * Writes a ClaimBattleReportVeteranBonusResponse as protobuf, exact type only: the result code as
 * varint field 1, then any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	private static void Write(RalreRen.ClaimBattleReportVeteranBonusResponse response, ProtoWriter writer)
	{
		if (response.GetType() != typeof(RalreRen.ClaimBattleReportVeteranBonusResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.ClaimBattleReportVeteranBonusResponse), response.GetType());
		}
		RalreRen.ResponseCodes result = response.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int code = (int)result;
		// Codes in the gaps, such as 120 or 140, throw after the header for field 1 has already
		// been written.
		bool isKnownCode = (code >= 0 && code <= 116)
			|| (code >= 121 && code <= 126)
			|| (code >= 150 && code <= 268);
		if (isKnownCode)
		{
			ProtoWriter.WriteInt32(code, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, result);
		}
		ProtoWriter.AppendExtensionData(response, writer);
	}
}
