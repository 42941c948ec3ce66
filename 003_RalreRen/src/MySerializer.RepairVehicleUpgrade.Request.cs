/*
 * Converts a repair vehicle upgrade request to and from protocol buffer form through the ProtoBuf
 * writer and reader. Write emits fields 1 to 4 in order, then any unknown fields kept on the
 * object. Read walks the incoming field headers and assigns the members that match. It stores
 * unrecognized fields as extension data so that a later Write sends them back. Both methods must
 * use the same field numbers and types for each member.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    // Writer implementation for RalreRen.RepairVehicleUpgradeRequest
    private static void Write(RalreRen.RepairVehicleUpgradeRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass, whose extra members this writer would
        // drop, throws instead.
        if (obj.GetType() != typeof(RalreRen.RepairVehicleUpgradeRequest)) ThrowUnexpectedSubtype(typeof(RalreRen.RepairVehicleUpgradeRequest), obj.GetType());
        // Every field is written unconditionally, so a zero value still costs a header plus a
        // one-byte varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.vehicleUpgradeId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.repairToCondition, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.maxConditionRepairPricingId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.storeDiscountId, writer);
        // Re-emits fields that Read stored through AppendExtensionData, so data this model does
        // not know survives a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    // Reader implementation for RalreRen.RepairVehicleUpgradeRequest
    private static RalreRen.RepairVehicleUpgradeRequest Read(RalreRen.RepairVehicleUpgradeRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields may
        // arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The instance is created lazily on the first field when the caller passed null,
                // and NoteObject registers it with the reader.
                if (obj is null) { var __newObj = new RalreRen.RepairVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                var tmp1 = reader.ReadInt64();
                obj.vehicleUpgradeId = tmp1;
                break;
            case 2:
                if (obj is null) { var __newObj = new RalreRen.RepairVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                var tmp2 = reader.ReadInt32();
                obj.repairToCondition = tmp2;
                break;
            case 3:
                if (obj is null) { var __newObj = new RalreRen.RepairVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                var tmp3 = reader.ReadInt64();
                obj.maxConditionRepairPricingId = tmp3;
                break;
            case 4:
                if (obj is null) { var __newObj = new RalreRen.RepairVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                var tmp4 = reader.ReadInt64();
                obj.storeDiscountId = tmp4;
                break;
            default:
                // An unknown field number is kept as extension data rather than skipped.
                if (obj is null) { var __newObj = new RalreRen.RepairVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message with a null obj still yields a new default instance, never null.
        if (obj is null) { var __newObj = new RalreRen.RepairVehicleUpgradeRequest(); ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
        return obj;
    }

}

#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
