/*
 * Reads a SetVehicleEquipmentRequest from a protobuf stream with protobuf-net's reader, storing
 * fields 1 to 3 on an existing or new object and keeping unrecognised fields as extension data.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// A non-null obj is filled in place; otherwise an instance is created on the first field and
	/// noted with the reader.
	/// </summary>
	private static global::RalreRen.SetVehicleEquipmentRequest Read(global::RalreRen.SetVehicleEquipmentRequest obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		// The loop ends when ReadFieldHeader returns zero, meaning no fields are left.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (obj == null) {
					obj = new global::RalreRen.SetVehicleEquipmentRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Unknown field numbers are appended to the object's extension data instead of
				// being dropped.
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null) {
					obj = new global::RalreRen.SetVehicleEquipmentRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.characterId = reader.ReadInt64();
				break;
			case 2:
				if (obj == null) {
					obj = new global::RalreRen.SetVehicleEquipmentRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.vehicleId = reader.ReadInt64();
				break;
			case 3:
				if (obj == null) {
					obj = new global::RalreRen.SetVehicleEquipmentRequest();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.doEquip = reader.ReadBoolean();
				break;
			}
		}
		// An empty message still produces a new instance, so a null obj never comes back as null.
		if (obj == null) {
			obj = new global::RalreRen.SetVehicleEquipmentRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
