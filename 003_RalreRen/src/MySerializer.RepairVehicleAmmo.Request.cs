/*
 * Reads a RalreRen.RepairVehicleAmmoRequest from a protobuf stream by taking field headers one by
 * one and writing fields 1 to 4 into the matching members. Any other field number is kept as
 * extension data on the object. The object is only created when first needed and is registered
 * with the reader through NoteObject, so a caller can pass an existing instance to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static RalreRen.RepairVehicleAmmoRequest Read(RalreRen.RepairVehicleAmmoRequest result, ProtoReader source)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero or less, which marks the end of this
        // message.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new RalreRen.RepairVehicleAmmoRequest(), source);
                    result.vehicleAmmoId = source.ReadInt64();
                    break;
                case 2:
                    if (result == null) ProtoReader.NoteObject(result = new RalreRen.RepairVehicleAmmoRequest(), source);
                    result.repairToCondition = source.ReadInt32();
                    break;
                case 3:
                    if (result == null) ProtoReader.NoteObject(result = new RalreRen.RepairVehicleAmmoRequest(), source);
                    result.maxConditionRepairPricingId = source.ReadInt64();
                    break;
                case 4:
                    if (result == null) ProtoReader.NoteObject(result = new RalreRen.RepairVehicleAmmoRequest(), source);
                    result.storeDiscountId = source.ReadInt64();
                    break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new RalreRen.RepairVehicleAmmoRequest(), source);
                    // Unknown fields are stored on the result instead of being dropped.
                    source.AppendExtensionData(result);
                    break;
            }
        // An empty message still returns a new object, never null.
        if(result == null) ProtoReader.NoteObject(result = new RalreRen.RepairVehicleAmmoRequest(), source);
        return result;
    }
}
