/*
 * Deserializes a RepairWeaponAmmoRequest from a protobuf reader, copying fields 1–4 into the
 * instance and keeping unknown fields as extension data. A passed-in instance is filled in place;
 * a null one is created and registered with the reader on the first field or at the end.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
  private static global::RalreRen.RepairWeaponAmmoRequest Read(global::RalreRen.RepairWeaponAmmoRequest instance, ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      long val;
      switch (fieldNumber)
      {
        case 1:
          if(instance == null) { instance = new global::RalreRen.RepairWeaponAmmoRequest(); ProtoReader.NoteObject(instance, source); }
          val = source.ReadInt64();
          instance.weaponAmmoId = val;
          break;
        case 2:
          if(instance == null) { instance = new global::RalreRen.RepairWeaponAmmoRequest(); ProtoReader.NoteObject(instance, source); }
          // Field 2 is 32-bit, so it uses its own local instead of the shared long.
          int val1 = source.ReadInt32();
          instance.repairToCondition = val1;
          break;
        case 3:
          if(instance == null) { instance = new global::RalreRen.RepairWeaponAmmoRequest(); ProtoReader.NoteObject(instance, source); }
          val = source.ReadInt64();
          instance.maxConditionRepairPricingId = val;
          break;
        case 4:
          if(instance == null) { instance = new global::RalreRen.RepairWeaponAmmoRequest(); ProtoReader.NoteObject(instance, source); }
          val = source.ReadInt64();
          instance.storeDiscountId = val;
          break;
        default:
          if(instance == null) { instance = new global::RalreRen.RepairWeaponAmmoRequest(); ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Empty input still returns a new, non-null instance.
    if(instance == null) { instance = new global::RalreRen.RepairWeaponAmmoRequest(); ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
