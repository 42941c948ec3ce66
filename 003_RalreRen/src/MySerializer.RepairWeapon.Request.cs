/*
 * Decodes a protobuf-net stream into a RalreRen.RepairWeaponRequest, merging fields into the
 * passed instance or into a new one. Each field header picks a branch, and numbers 2 to 5 set the
 * four request fields. Any other number is appended to the instance as extension data. An instance
 * is created only when the first field arrives, and is registered with the reader through
 * NoteObject so the reader can track it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static RalreRen.RepairWeaponRequest Read(RalreRen.RepairWeaponRequest value, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            long longValue;
            if (fieldNumber == 2)
            {
                // Each branch makes the instance lazily, so a caller-supplied value is filled in
                // place.
                if (value == null)
                {
                    RalreRen.RepairWeaponRequest instance = new RalreRen.RepairWeaponRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                // If field 2 appears twice, the later value overwrites the earlier one.
                longValue = reader.ReadInt64();
                value.weaponId = longValue;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    RalreRen.RepairWeaponRequest instance = new RalreRen.RepairWeaponRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                int intValue = reader.ReadInt32();
                value.repairToCondition = intValue;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    RalreRen.RepairWeaponRequest instance = new RalreRen.RepairWeaponRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                longValue = reader.ReadInt64();
                value.maxConditionRepairPricingId = longValue;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    RalreRen.RepairWeaponRequest instance = new RalreRen.RepairWeaponRequest();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                longValue = reader.ReadInt64();
                value.storeDiscountId = longValue;
                continue;
            }
            // Unknown field numbers reach here, so they still need an instance to attach to.
            if (value == null)
            {
                RalreRen.RepairWeaponRequest instance = new RalreRen.RepairWeaponRequest();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            reader.AppendExtensionData(value);
        }
        // An empty message still yields a new default instance, so null is never returned.
        if (value == null)
        {
            RalreRen.RepairWeaponRequest instance = new RalreRen.RepairWeaponRequest();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
        }
        return value;
    }
}
