/*
 * Decodes a SetVehicleUpgradeRequest from a protobuf stream through a ProtoReader, filling its
 * vehicle, upgrade and slot ids and its equip flag. Fields are read one header at a time, and the
 * target object is created only on first need.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// If obj is null, a new instance is made and noted with the reader before any field is
	/// written; a passed-in obj is updated in place.
	/// </summary>
	private static SetVehicleUpgradeRequest Read(SetVehicleUpgradeRequest obj, ProtoReader source)
	{
		int num;
		// A header of zero or below marks the end of this message.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unknown field numbers are kept as extension data rather than dropped.
			default:
				if (obj == null)
				{
					SetVehicleUpgradeRequest obj2 = new SetVehicleUpgradeRequest();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					SetVehicleUpgradeRequest obj5 = new SetVehicleUpgradeRequest();
					ProtoReader.NoteObject(obj5, source);
					obj = obj5;
				}
				long vehicleId = source.ReadInt64();
				obj.vehicleId = vehicleId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					SetVehicleUpgradeRequest obj4 = new SetVehicleUpgradeRequest();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				long vehicleUpgradeId = source.ReadInt64();
				obj.vehicleUpgradeId = vehicleUpgradeId;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					SetVehicleUpgradeRequest obj3 = new SetVehicleUpgradeRequest();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				long vehicleUpgradeSlotId = source.ReadInt64();
				obj.vehicleUpgradeSlotId = vehicleUpgradeSlotId;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					SetVehicleUpgradeRequest obj6 = new SetVehicleUpgradeRequest();
					ProtoReader.NoteObject(obj6, source);
					obj = obj6;
				}
				bool doEquip = source.ReadBoolean();
				obj.doEquip = doEquip;
				break;
			}
			}
		}
		// Empty input still yields a new instance, so null is never returned.
		if (obj == null)
		{
			SetVehicleUpgradeRequest obj7 = new SetVehicleUpgradeRequest();
			ProtoReader.NoteObject(obj7, source);
			obj = obj7;
		}
		return obj;
	}
}
