/*
 * Hand-written protobuf-net serialization for two message types: Read builds an AddBoosterResponse
 * field by field from a ProtoReader, and Write emits an AddCharacterStatisticsRequest to a
 * ProtoWriter. Unknown fields survive through extension data on both paths.
 */
using RalreRen;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {

	private static RalreRen.AddBoosterResponse Read(RalreRen.AddBoosterResponse obj, ProtoReader source)
	{
		RalreRen.ResponseCodes code_val = default(RalreRen.ResponseCodes);
		int num;
		// Reads headers until a non-positive field number marks the end of the message; a repeated
		// field 1 overwrites Response, so the last value wins.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if(obj==null){global::RalreRen.AddBoosterResponse item = new global::RalreRen.AddBoosterResponse();global::ProtoBuf.ProtoReader.NoteObject(item, source);obj = item;}
				source.AppendExtensionData(obj);
				continue;
			}
			if(obj==null){global::RalreRen.AddBoosterResponse item = new global::RalreRen.AddBoosterResponse();global::ProtoBuf.ProtoReader.NoteObject(item, source);obj = item;}
			int enumValue = source.ReadInt32();
			// Only these three ranges are accepted; for example, 117 through 120 fall in a gap and
			// throw, while 121 is cast to ResponseCodes.
			if ((enumValue >= 0 && enumValue <= 116) || (enumValue >= 121 && enumValue <= 126) || (enumValue >= 150 && enumValue <= 268)) {
				code_val = (global::RalreRen.ResponseCodes)enumValue;
			} else {
				source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue);
			}
			obj.Response = code_val;
			continue;
		}
		// An empty message still yields a new instance, with Response left at its default.
		if(obj==null){global::RalreRen.AddBoosterResponse item = new global::RalreRen.AddBoosterResponse();global::ProtoBuf.ProtoReader.NoteObject(item, source);obj = item;}
		return obj;
	}
	private static void Write(RalreRen.AddCharacterStatisticsRequest obj, ProtoWriter dest)
	{
		if(((object)obj).GetType() != typeof(global::RalreRen.AddCharacterStatisticsRequest)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddCharacterStatisticsRequest), ((object)obj).GetType());}
		long val = obj.characterId;
		// All five fields are written as varints on every call, zeros included, in ascending field
		// order.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		int val0 = obj.addCharacterXP;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		long val1 = obj.ribbonTemplateId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
		int val2 = obj.addRibbonValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		int val3 = obj.addCharacterScoreValue;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
		// Extension data held by the object is appended after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
