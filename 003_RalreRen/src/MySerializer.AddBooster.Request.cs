public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one AddBoosterRequest from the protobuf reader, filling the instance passed in or
	/// creating one on first need, and returns that same object.
	/// </summary>
	private static global::RalreRen.AddBoosterRequest Read(global::RalreRen.AddBoosterRequest object_instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Loops over field headers until ReadFieldHeader returns zero or less, which ends the
		// message; each field number picks the member to set.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The instance is created only when a field arrives, and NoteObject registers
					// the new object with the reader.
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					// Fields 1, 3, 5 and 6 are read as 64-bit integers and fields 2 and 4 as
					// booleans; if a field number repeats, the later value overwrites the earlier
					// one.
					long u = source.ReadInt64();
					object_instance.characterId = u;
					break;
				}
				case 2:
				{
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					bool u = source.ReadBoolean();
					object_instance.isBundle = u;
					break;
				}
				case 3:
				{
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					long u = source.ReadInt64();
					object_instance.boosterId = u;
					break;
				}
				case 4:
				{
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					bool u = source.ReadBoolean();
					object_instance.activateNow = u;
					break;
				}
				case 5:
				{
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					long u = source.ReadInt64();
					object_instance.pricingId = u;
					break;
				}
				case 6:
				{
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					long u = source.ReadInt64();
					object_instance.discountId = u;
					break;
				}
				default:
				{
					if (object_instance == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
					}
					// Unrecognised field numbers are kept as extension data on the instance
					// instead of being dropped.
					source.AppendExtensionData(object_instance);
					break;
				}
			}
		}
		// A message with no fields still yields a new default instance rather than null.
		if (object_instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(object_instance = new global::RalreRen.AddBoosterRequest(), source);
		}
		return object_instance;
	}
}
