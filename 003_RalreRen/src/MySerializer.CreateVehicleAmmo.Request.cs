/*
 * Deserializes a protobuf message into a CreateVehicleAmmoRequest, reading fields 1 to 4 as 64-bit
 * integers into its four id fields. Any other field number is kept as extension data. The instance
 * is created only when first needed and is registered with the reader through NoteObject.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A non-null obj is filled in place, so fields absent from the input keep their existing
    /// values; a null obj makes the method create one.
    /// </summary>
    private static RalreRen.CreateVehicleAmmoRequest Read(RalreRen.CreateVehicleAmmoRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop stops once ReadFieldHeader returns zero or less, meaning no fields remain.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long val;
            switch(num)
            {
                case 1: // ammoTemplateId
                    if(obj == null) {
                         obj = new RalreRen.CreateVehicleAmmoRequest();
                         ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    val = source.ReadInt64();
                    // If field 1 appears twice, the later value overwrites the earlier one.
                    obj.ammoTemplateId = val;
                    break;
                case 2: // vehicleId
                    if(obj == null) {
                         obj = new RalreRen.CreateVehicleAmmoRequest();
                         ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    val = source.ReadInt64();
                    obj.vehicleId = val;
                    break;
                case 3: // pricingId
                    if(obj == null) {
                         obj = new RalreRen.CreateVehicleAmmoRequest();
                         ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    val = source.ReadInt64();
                    obj.pricingId = val;
                    break;
                case 4: // discountId
                    if(obj == null) {
                         obj = new RalreRen.CreateVehicleAmmoRequest();
                         ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    val = source.ReadInt64();
                    obj.discountId = val;
                    break;
                default:
                    if(obj == null) {
                         obj = new RalreRen.CreateVehicleAmmoRequest();
                         ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown field numbers are appended to the object's extension data instead of
                    // being discarded.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Input with no fields still returns a new default instance rather than null.
        if(obj == null) {
            obj = new RalreRen.CreateVehicleAmmoRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            return obj;
        }
                return obj;
    }
}
