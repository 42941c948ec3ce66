public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Fills value from the reader's fields, or fills a new request if value is null; members whose
/// fields are absent from the stream keep what value already holds, so passing an existing object
/// merges into it.
/// </summary>
private static RalreRen.RenameCharacterRequest Read(global::RalreRen.RenameCharacterRequest value, global::ProtoBuf.ProtoReader source)
{
	int num;
	// A header of zero or less ends the loop; the field number picks the member: 1 characterId, 2
	// newName, 3 pricingId, 4 discountId.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						// Any other field number is kept as extension data instead of being
						// dropped, so the object is created first to hold it.
						if (value == null)
						{
							global::RalreRen.RenameCharacterRequest obj = new global::RalreRen.RenameCharacterRequest();
							// Registers the new object with the reader before any member is read
							// into it.
							global::ProtoBuf.ProtoReader.NoteObject(obj, source);
							value = obj;
						}
						source.AppendExtensionData(value);
						continue;
					}
					if (value == null)
					{
						global::RalreRen.RenameCharacterRequest obj = new global::RalreRen.RenameCharacterRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					long primitive = source.ReadInt64();
					value.discountId = primitive;
				}
				else
				{
					if (value == null)
					{
						global::RalreRen.RenameCharacterRequest obj = new global::RalreRen.RenameCharacterRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					long primitive = source.ReadInt64();
					value.pricingId = primitive;
				}
			}
			else
			{
				if (value == null)
				{
					global::RalreRen.RenameCharacterRequest obj = new global::RalreRen.RenameCharacterRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string @string = source.ReadString();
				// A null string leaves newName unchanged.
				if (@string != null)
				{
					value.newName = @string;
				}
			}
		}
		else
		{
			if (value == null)
			{
				global::RalreRen.RenameCharacterRequest obj = new global::RalreRen.RenameCharacterRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				value = obj;
			}
			long primitive = source.ReadInt64();
			value.characterId = primitive;
		}
	}
	// With no fields at all, as on empty input, a fresh default request is still returned, never
	// null.
	if (value == null)
	{
		global::RalreRen.RenameCharacterRequest obj = new global::RalreRen.RenameCharacterRequest();
		global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		value = obj;
	}
	return value;
}
}
