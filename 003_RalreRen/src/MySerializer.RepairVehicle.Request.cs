/*
 * Reads a repair-vehicle request from a protobuf stream, looping over field headers and copying
 * fields 2 to 6 into the matching members. Unrecognized fields are stored on the object as
 * extension data. The target object is created only when first needed and registered with the
 * reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

/// <summary>
/// Protobuf serializer
/// </summary>
public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Merges into the given instance when one is passed; otherwise a new object is made at the
	/// first field or at the end.
	/// </summary>
	private static RalreRen.RepairVehicleRequest Read(RalreRen.RepairVehicleRequest instance, ProtoBuf.ProtoReader source)
{
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 2:
				{
					// Each case repeats the lazy creation so the object exists and is noted with
					// the reader before its field is assigned.
					if (instance == null)
					{
						RalreRen.RepairVehicleRequest RepairVehicleRequest = new RalreRen.RepairVehicleRequest();
						ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest, source);
						instance = RepairVehicleRequest;
					}
					long num2 = source.ReadInt64();
					instance.vehicleId = num2;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						RalreRen.RepairVehicleRequest RepairVehicleRequest2 = new RalreRen.RepairVehicleRequest();
						ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest2, source);
						instance = RepairVehicleRequest2;
					}
					int num3 = source.ReadInt32();
					instance.repairToCondition = num3;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						RalreRen.RepairVehicleRequest RepairVehicleRequest3 = new RalreRen.RepairVehicleRequest();
						ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest3, source);
						instance = RepairVehicleRequest3;
					}
					long num2 = source.ReadInt64();
					instance.maxConditionRepairPricingId = num2;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						RalreRen.RepairVehicleRequest RepairVehicleRequest4 = new RalreRen.RepairVehicleRequest();
						ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest4, source);
						instance = RepairVehicleRequest4;
					}
					int num3 = source.ReadInt32();
					instance.overrideCondition = num3;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						RalreRen.RepairVehicleRequest RepairVehicleRequest2 = new RalreRen.RepairVehicleRequest();
						ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest2, source);
						instance = RepairVehicleRequest2;
					}
					long num2 = source.ReadInt64();
					instance.storeDiscountId = num2;
					continue;
				}
			}
			// Field numbers outside 2 to 6, such as 7, skip every case and are appended as
			// extension data instead of being discarded.
			if (instance == null)
			{
				RalreRen.RepairVehicleRequest RepairVehicleRequest2 = new RalreRen.RepairVehicleRequest();
				ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest2, source);
				instance = RepairVehicleRequest2;
			}
			source.AppendExtensionData(instance);
		}
		// An empty stream still returns a fresh default instance rather than null.
		if (instance == null)
		{
			RalreRen.RepairVehicleRequest RepairVehicleRequest2 = new RalreRen.RepairVehicleRequest();
			ProtoBuf.ProtoReader.NoteObject(RepairVehicleRequest2, source);
			instance = RepairVehicleRequest2;
		}
		return instance;
	}
}
