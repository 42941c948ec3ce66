/*
 * Writes a JoinFactionBonusOfferResponse as protobuf: the result code as field 1, the offer id as
 * field 2, each faction id as a repeated field 3, then any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
private static void Write(global::RalreRen.JoinFactionBonusOfferResponse obj, ProtoWriter dest) {
// Only the exact type is accepted, so a subclass instance throws.
if(obj.GetType() != typeof(global::RalreRen.JoinFactionBonusOfferResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.JoinFactionBonusOfferResponse), obj.GetType());

global::RalreRen.ResponseCodes val = obj.result; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
int code = (int)val;
// A code outside these ranges, such as 120, throws instead of being written.
if((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
{
ProtoWriter.WriteInt32(code, dest);
}
else
{
ProtoWriter.ThrowEnumException(dest, val);
}
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoWriter.WriteInt64(obj.bonusOfferId, dest);
// A null list writes no field 3 entries.
if(obj.bonusFactionIds != null)
{
foreach(long val2 in obj.bonusFactionIds)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoWriter.WriteInt64(val2, dest);
}
}
ProtoWriter.AppendExtensionData(obj, dest);
}
}
