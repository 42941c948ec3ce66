/*
 * Serializes a war_create_response to a protobuf writer: its response enum as field 1, then any
 * extension data.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
static void Write(RalreRen.war_create_response instance, ProtoWriter dest)
{
	// Only the exact type is accepted, so a derived instance throws here.
	if(instance.GetType() != typeof(RalreRen.war_create_response))
	{
		TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.war_create_response), instance.GetType());
	}
	var __comtemp_slot_0 = instance.response;
	
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		var __enm_0 = __comtemp_slot_0;
		int __enm_value = (int)__enm_0;
		// Only these three ranges are written; 120, for example, fits none and throws.
		if((__enm_value >= 0 && __enm_value <= 116)
			|| (__enm_value >= 121 && __enm_value <= 126)
			|| (__enm_value >= 150 && __enm_value <= 268))
		{
			ProtoWriter.WriteInt32(__enm_value, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, __enm_0);
		}
	// Extension data held by the instance is written after field 1.
	ProtoWriter.AppendExtensionData(instance, dest);
}
}
