public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads the response message field by field until ReadFieldHeader returns zero or less. Field
    /// 2 is the only known field, and unknown fields are kept as extension data.
    /// </summary>
    static global::RalreRen.SetUniformVariantResponse Read(global::RalreRen.SetUniformVariantResponse obj, global::ProtoBuf.ProtoReader source)
    {global::RalreRen.ResponseCodes zx = default(global::RalreRen.ResponseCodes);
        int num;
        while((num = source.ReadFieldHeader()) > 0) if(num != 2)
        {
            // Creates the instance only when the first field arrives and registers it with the
            // reader. Appending extension data needs a non-null target.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantResponse(), source);
            source.AppendExtensionData(obj);
        }
        else
        {
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantResponse(), source);
            int tmp = source.ReadInt32();
            // Only values in the three ranges are accepted. For example, 117 or 127 fails every
            // range and goes to ThrowEnumException, while 150 is accepted.
            if((tmp >= 0 && tmp <= 116) || (tmp >= 121 && tmp <= 126) || (tmp >= 150 && tmp <= 268))
                zx = (global::RalreRen.ResponseCodes)tmp;
            else
                source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmp);
            // If field 2 appears more than once, each occurrence overwrites the previous one, so
            // the last value wins.
            obj.response = zx;
        }
        // An empty stream still yields a new instance rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetUniformVariantResponse(), source);
        return obj;
    }
    static void Write(global::RalreRen.SetVehicleAmmoAutoRepairRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses, since only this type's two fields and its extension data would be
        // written.
        if(obj.GetType() != typeof(global::RalreRen.SetVehicleAmmoAutoRepairRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleAmmoAutoRepairRequest), obj.GetType());
        long x2 = obj.vehicleAmmoId;
        // Both fields are written every time, even when a value is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(x2, dest);
        int x9 = obj.autoRepair;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x9, dest);
        // Unknown fields captured by Read are written again after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is read as Int64 and field 2 as Int32; if either repeats, the last value wins. Other
    /// field numbers are kept so Write can emit them again.
    /// </summary>
    static global::RalreRen.SetVehicleAmmoAutoRepairRequest Read(global::RalreRen.SetVehicleAmmoAutoRepairRequest obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
            switch(field)
            {
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleAmmoAutoRepairRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleAmmoAutoRepairRequest(), source);
                    obj.vehicleAmmoId = source.ReadInt64();
                    break;
                case 2:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleAmmoAutoRepairRequest(), source);
                    obj.autoRepair = source.ReadInt32();
                    break;
            }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleAmmoAutoRepairRequest(), source);
        return obj;
    }
}
