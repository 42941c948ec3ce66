/*
 * Reads a SetVehicleVariantResponse from a protobuf stream, and writes and reads a
 * SetWeaponAmmoAutoRepairRequest, for this TypeModel. Each Read method creates its object only
 * when it is still null, registering the new instance with the reader through NoteObject. Fields
 * with unknown numbers go into the object's extension data rather than being discarded.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{

    /// <summary>
    /// Field 2 carries a ResponseCodes value as an int32, and it is accepted only inside three
    /// ranges. For example, 120 lies between 116 and 121, so it reaches ThrowEnumException instead
    /// of being cast.
    /// </summary>
    private static RalreRen.SetVehicleVariantResponse Read(RalreRen.SetVehicleVariantResponse obj, ProtoReader reader)
    {
        RalreRen.ResponseCodes val00 = default(RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 2:
                // A caller-supplied obj is filled in place. A new instance is made only when none
                // was passed.
                if (obj == null)
                {
                    global::RalreRen.SetVehicleVariantResponse tmp01 = new global::RalreRen.SetVehicleVariantResponse();
                    ProtoReader.NoteObject(tmp01, reader);
                    obj = tmp01;
                }
                int key = reader.ReadInt32();
                // Values 117–120, 127–149 and anything above 268 or below 0 fall outside these
                // ranges.
                if ((key >= 0 && key <= 116) || (key >= 121 && key <= 126) || (key >= 150 && key <= 268))
                {
                    val00 = (RalreRen.ResponseCodes)key;
                }
                else
                {
                    reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key);
                }
                obj.response = val00;
                break;
            default:
                if (obj == null)
                {
                    global::RalreRen.SetVehicleVariantResponse tmp02 = new global::RalreRen.SetVehicleVariantResponse();
                    ProtoReader.NoteObject(tmp02, reader);
                    obj = tmp02;
                }
                // Unrecognised field numbers are appended to obj's extension data.
                reader.AppendExtensionData(obj);
                break;
        }

        // A message with no fields still yields a default instance, never null.
        if (obj == null)
        {
            global::RalreRen.SetVehicleVariantResponse tmp03 = new global::RalreRen.SetVehicleVariantResponse();
            ProtoReader.NoteObject(tmp03, reader);
            obj = tmp03;
        }
        return obj;
    }

    /// <summary>
    /// The exact type check rejects subclasses. Both fields are written even when zero, and any
    /// stored extension data follows them.
    /// </summary>
    private static void Write(RalreRen.SetWeaponAmmoAutoRepairRequest obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RalreRen.SetWeaponAmmoAutoRepairRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponAmmoAutoRepairRequest), obj.GetType());
        long val00 = obj.weaponAmmoId;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(val00, dest);

        int val01 = obj.autoRepair;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val01, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors Write: field 1 fills weaponAmmoId and field 2 fills autoRepair. If a field number
    /// repeats, each later value overwrites the earlier one.
    /// </summary>
    private static RalreRen.SetWeaponAmmoAutoRepairRequest Read(RalreRen.SetWeaponAmmoAutoRepairRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        global::RalreRen.SetWeaponAmmoAutoRepairRequest tmp = new global::RalreRen.SetWeaponAmmoAutoRepairRequest();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    long val00 = reader.ReadInt64();
                    obj.weaponAmmoId = val00;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::RalreRen.SetWeaponAmmoAutoRepairRequest tmp = new global::RalreRen.SetWeaponAmmoAutoRepairRequest();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    int val01 = reader.ReadInt32();
                    obj.autoRepair = val01;
                    break;
                default:
                    if (obj == null)
                    {
                        global::RalreRen.SetWeaponAmmoAutoRepairRequest tmp = new global::RalreRen.SetWeaponAmmoAutoRepairRequest();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }

        // An empty input returns a fresh default request.
        if (obj == null)
        {
            global::RalreRen.SetWeaponAmmoAutoRepairRequest tmp = new global::RalreRen.SetWeaponAmmoAutoRepairRequest();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
