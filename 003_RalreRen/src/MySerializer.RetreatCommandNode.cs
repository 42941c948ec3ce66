/*
 * Serializes RetreatCommandNodeResponse with protobuf: Write emits msg as field 1 followed by
 * stored extension data, and Read keeps unrecognised fields as extension data so Write can emit
 * them again.
 */
using ProtoBuf.Meta;
using RalreRen;
public sealed partial class MySerializer : TypeModel
{
    private static void Write(RetreatCommandNodeResponse obj, ProtoBuf.ProtoWriter dest)
    {   
		if(obj.GetType() != typeof(RalreRen.RetreatCommandNodeResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.RetreatCommandNodeResponse), obj.GetType());
		ResponseCodes local = obj.msg;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		int value = (int)local;
		// Only these three ranges are written; a value outside them, such as 120, throws instead.
		if((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
		{
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, local);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static RetreatCommandNodeResponse Read(RetreatCommandNodeResponse obj, ProtoBuf.ProtoReader source)
    {
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Reuses a passed-in instance, so reading merges into it.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.RetreatCommandNodeResponse(), source);
			if (field == 1)
			{
				int value = source.ReadInt32();
				if (!IsKnownResponseCode(value)) source.ThrowEnumException(typeof(ResponseCodes), value);
				obj.msg = (ResponseCodes)value;
			}
			else
			{
				source.AppendExtensionData(obj);
			}
		}
		// An empty message still returns a new instance rather than null.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.RetreatCommandNodeResponse(), source);
		return obj;
    }

}
