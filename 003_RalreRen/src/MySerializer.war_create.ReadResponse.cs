public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
	private static global::RalreRen.war_create_response Read(global::RalreRen.war_create_response obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Loop until ReadFieldHeader returns 0, the end of this message.
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
			case 1:
				{
					if (((object)obj) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.war_create_response(), source);
					int num2 = source.ReadInt32();
					// Only these code ranges are accepted; for example 117 or 130 fails and
					// throws.
					bool known = (num2 >= 0 && num2 <= 116)
						|| (num2 >= 121 && num2 <= 126)
						|| (num2 >= 150 && num2 <= 268);
					if (!known) source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
					obj.response = (global::RalreRen.ResponseCodes)num2;
					
					break;
				}
			default:
				{
					if (((object)obj) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.war_create_response(), source);
					// Unrecognised field numbers are kept as extension data on the object instead
					// of being dropped.
					source.AppendExtensionData(obj);
					break;
				}
			}
		
		// An empty message still returns a new instance when none was passed in.
		if (((object)obj) == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.war_create_response(), source);
		return obj;
	}
}
