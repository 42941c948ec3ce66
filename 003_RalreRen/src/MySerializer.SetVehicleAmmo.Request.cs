public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills instance from source field by field and returns it; a non-null instance is updated in
  /// place, so any field missing from the stream keeps its earlier value.
  /// </summary>
  private static global::RalreRen.SetVehicleAmmoRequest Read(global::RalreRen.SetVehicleAmmoRequest instance, global::ProtoBuf.ProtoReader source)
  {
    int i;
    // ReadFieldHeader yields the next field number, and the loop ends once it returns zero or
    // less, at the end of the message.
    while ((i = source.ReadFieldHeader()) > 0) {
      global::RalreRen.SetVehicleAmmoRequest setVehicleAmmoRequest;
      switch (i) {
        case 1:
        {
          // The object is created lazily, so each case repeats this check: whichever field arrives
          // first builds it, and NoteObject registers it with the reader before any value is
          // stored.
          if (instance == null) {
            setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
            instance = setVehicleAmmoRequest;
          }
          // Fields 1 to 3 are read as 64-bit integers, field 4 as a 32-bit int and field 5 as a
          // bool.
          long val = source.ReadInt64();
          instance.vehicleId = val;
          break;
        }
        case 2:
        {
          if (instance == null) {
            setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
            instance = setVehicleAmmoRequest;
          }
          long val2 = source.ReadInt64();
          instance.vehicleAmmoId = val2;
          break;
        }
        case 3:
        {
          if (instance == null) {
            setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
            instance = setVehicleAmmoRequest;
          }
          long val3 = source.ReadInt64();
          instance.vehicleAmmoStorageId = val3;
          break;
        }
        case 4:
        {
          if (instance == null) {
            setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
            instance = setVehicleAmmoRequest;
          }
          int val4 = source.ReadInt32();
          instance.slotIndex = val4;
          break;
        }
        case 5:
        {
          if (instance == null) {
            setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
            instance = setVehicleAmmoRequest;
          }
          bool val5 = source.ReadBoolean();
          instance.doEquip = val5;
          break;
        }
        default:
        {
          if (instance == null) {
            setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
            instance = setVehicleAmmoRequest;
          }
          // Any other field number is kept as extension data on the instance rather than dropped,
          // which is why the instance must exist first.
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // An empty message with no instance passed in still yields a new default object, so the method
    // never returns null.
    if (instance == null)
    {
      global::RalreRen.SetVehicleAmmoRequest setVehicleAmmoRequest = new global::RalreRen.SetVehicleAmmoRequest();
      global::ProtoBuf.ProtoReader.NoteObject(setVehicleAmmoRequest, source);
      instance = setVehicleAmmoRequest;
    }
    return instance;
  }
}
