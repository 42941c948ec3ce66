 
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel 
{ 
    /// <summary>
    /// Fills a CreateVehicleVariantRequest from a protobuf stream, field by field, and returns it.
    /// If obj is passed in non-null, the fields are read into that same instance, so a field that
    /// is absent from the stream keeps its old value. If obj is null, an instance is created the
    /// first time one is needed.
    /// </summary>
    private static RalreRen.CreateVehicleVariantRequest Read(RalreRen.CreateVehicleVariantRequest obj, ProtoBuf.ProtoReader source) 
    { 
        int num; 
        // ReadFieldHeader returns the next field number and returns zero at the end of the
        // message, which ends the loop. Each known number sets one field and then continues with
        // the next header.
        while ((num = source.ReadFieldHeader()) > 0) 
        { 
            if (num == 1) 
            { 
                // Creation is deferred until a field arrives. NoteObject registers the new
                // instance with the reader before any value is stored in it.
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest, source); 
                    obj = createVehicleVariantRequest; 
                } 
                // Each of fields 1 to 7 is read as a 64-bit integer. If the same field number
                // appears twice, the later value overwrites the earlier one; for example, field 1
                // read as 5 and then as 9 leaves characterId at 9.
                obj.characterId = source.ReadInt64(); 
                continue; 
            } 
            if (num == 2) 
            { 
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest2 = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest2, source); 
                    obj = createVehicleVariantRequest2; 
                } 
                obj.vehicleVariantTemplateId = source.ReadInt64(); 
                continue; 
            } 
            if (num == 3) 
            { 
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest3 = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest3, source); 
                    obj = createVehicleVariantRequest3; 
                } 
                obj.vehicleVariantPricingId = source.ReadInt64(); 
                continue; 
            } 
            if (num == 4) 
            { 
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest4 = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest4, source); 
                    obj = createVehicleVariantRequest4; 
                } 
                obj.vehicleId = source.ReadInt64(); 
                continue; 
            } 
            if (num == 5) 
            { 
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest5 = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest5, source); 
                    obj = createVehicleVariantRequest5; 
                } 
                obj.extraVehicleVariantTemplateId = source.ReadInt64(); 
                continue; 
            } 
            if (num == 6) 
            { 
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest6 = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest6, source); 
                    obj = createVehicleVariantRequest6; 
                } 
                obj.extraVehicleVariantPricingId = source.ReadInt64(); 
                continue; 
            } 
            if (num == 7) 
            { 
                if (obj == null) 
                { 
                    RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest7 = new RalreRen.CreateVehicleVariantRequest(); 
                    ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest7, source); 
                    obj = createVehicleVariantRequest7; 
                } 
                obj.discountId = source.ReadInt64(); 
                continue; 
            } 
            // Any field number other than 1 to 7 ends up here. The instance has to exist first
            // because AppendExtensionData stores the unread field on obj instead of discarding it.
            if (obj == null) 
            { 
                RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest8 = new RalreRen.CreateVehicleVariantRequest(); 
                ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest8, source); 
                obj = createVehicleVariantRequest8; 
            } 
            source.AppendExtensionData(obj); 
        } 
        // An empty stream never enters the loop, so this step makes sure the caller still gets a
        // non-null instance holding default values rather than null.
        if (obj == null) 
        { 
            RalreRen.CreateVehicleVariantRequest createVehicleVariantRequest9 = new RalreRen.CreateVehicleVariantRequest(); 
            ProtoBuf.ProtoReader.NoteObject(createVehicleVariantRequest9, source); 
            obj = createVehicleVariantRequest9; 
        } 
        // When the caller supplied obj, this is that same instance, now updated.
        return obj; 
    } 
}
