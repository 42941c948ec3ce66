public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given CreateCharacterRequest, or a new one if it is null, by reading field headers
	/// until ReadFieldHeader returns zero or less; the object is created only when first needed.
	/// </summary>
	private static RalreRen.CreateCharacterRequest Read(RalreRen.CreateCharacterRequest value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
			{
				// The same lazy creation repeats in every branch, each time passing the new
				// instance to NoteObject before any field is assigned.
				if (value == null)
				{
					RalreRen.CreateCharacterRequest v = new RalreRen.CreateCharacterRequest();
					ProtoBuf.ProtoReader.NoteObject(v, source);
					value = v;
				}
				text = source.ReadString();
				// A null string leaves the existing characterName unchanged.
				if (text != null)
				{
					value.characterName = text;
				}
				continue;
			}
			case 2:
			{
				long num2;
				if (value == null)
				{
					RalreRen.CreateCharacterRequest v2 = new RalreRen.CreateCharacterRequest();
					ProtoBuf.ProtoReader.NoteObject(v2, source);
					value = v2;
				}
				// Fields 2 to 4 are read as 64-bit integers; if a field number repeats, the last
				// value read wins.
				num2 = source.ReadInt64();
				value.characterPackId = num2;
				continue;
			}
			case 3:
			{
				long num3;
				if (value == null)
				{
					RalreRen.CreateCharacterRequest v3 = new RalreRen.CreateCharacterRequest();
					ProtoBuf.ProtoReader.NoteObject(v3, source);
					value = v3;
				}
				num3 = source.ReadInt64();
				value.pricingId = num3;
				continue;
			}
			case 4:
			{
				long num4;
				if (value == null)
				{
					RalreRen.CreateCharacterRequest v4 = new RalreRen.CreateCharacterRequest();
					ProtoBuf.ProtoReader.NoteObject(v4, source);
					value = v4;
				}
				num4 = source.ReadInt64();
				value.discountId = num4;
				continue;
			}
			}
			// Unrecognised field numbers, such as 5, reach here and are stored as extension data
			// instead of being dropped.
			if (value == null)
			{
				RalreRen.CreateCharacterRequest v5 = new RalreRen.CreateCharacterRequest();
				ProtoBuf.ProtoReader.NoteObject(v5, source);
				value = v5;
			}
			source.AppendExtensionData(value);
		}
		// Empty input still returns a new default instance, never null.
		if (value == null)
		{
			RalreRen.CreateCharacterRequest v6 = new RalreRen.CreateCharacterRequest();
			ProtoBuf.ProtoReader.NoteObject(v6, source);
			value = v6;
		}
		return value;
	}
}
