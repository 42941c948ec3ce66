public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero or less, then fills the given
	/// instance, or one it creates when value is null.
	/// </summary>
	private static RalreRen.CreateVehicleUpgradeRequest Read(RalreRen.CreateVehicleUpgradeRequest value, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					// The object is only created once a field arrives, and NoteObject registers
					// the new instance with the reader.
					if(value is null) { value = new RalreRen.CreateVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Each case reads a 64-bit integer, so if a field number repeats, the last
					// value read wins.
					long x205 = source.ReadInt64();
					value.vehicleUpgradeTemplateId = x205;
					break;
				case 2:
					if(value is null) { value = new RalreRen.CreateVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					long x206 = source.ReadInt64();
					value.vehicleId = x206;
					break;
				case 3:
					if(value is null) { value = new RalreRen.CreateVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					long x207 = source.ReadInt64();
					value.pricingId = x207;
					break;
				case 4:
					if(value is null) { value = new RalreRen.CreateVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					long x208 = source.ReadInt64();
					value.discountId = x208;
					break;
				default:
					if(value is null) { value = new RalreRen.CreateVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
					// Unknown field numbers are kept as extension data on the object instead of
					// being dropped.
					source.AppendExtensionData(value);
					break;
			}
		}
		// Covers input with no fields, so callers get an empty object rather than null.
		if(value is null) { value = new RalreRen.CreateVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
		return value;
	}
}
