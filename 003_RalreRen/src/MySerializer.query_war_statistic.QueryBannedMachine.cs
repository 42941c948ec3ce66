public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no more headers, filling the given instance or, when
    /// it is null, one created at the first field seen; the caller gets back whichever instance was
    /// filled.
    /// </summary>
    private static RalreRen.query_war_statistic_response Read(RalreRen.query_war_statistic_response response, ProtoBuf.ProtoReader reader)
    {
        RalreRen.ResponseCodes msgValue = default;
        int fieldNumber;
        // A header of zero or less ends the loop. Fields may arrive in any order, and a field
        // number seen twice simply overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)

        {
            switch (fieldNumber)
            {
                case 1:
                    
                    // The instance is created lazily and handed to NoteObject so the reader knows
                    // about the object being built; each case repeats this, so whichever field
                    // arrives first creates it.
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    int rawCode;
                    rawCode = reader.ReadInt32();
                    // Only these three ranges are accepted as ResponseCodes values. For example,
                    // 117 and 140 fall in the gaps and go to ThrowEnumException instead of being
                    // cast.
                    if ((rawCode >= 0 && rawCode <= 116)
                        || (rawCode >= 121 && rawCode <= 126)
                        || (rawCode >= 150 && rawCode <= 268))
                    {
                        msgValue = (RalreRen.ResponseCodes)rawCode;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawCode);
                    }
                    response.msg = msgValue;

                    continue;
                case 2:
                    
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    // Field 2 is read as a signed 64-bit integer. Fields 3 to 6 share the unsigned
                    // 32-bit local declared in case 3, because each case assigns it before using
                    // it.
                    long longValue;
                    longValue = reader.ReadInt64();
                    response.factionId = longValue;

                    continue;
                case 3:
                    
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    uint uintValue;
                    uintValue = reader.ReadUInt32();
                    response.battleswon = uintValue;

                    continue;
                case 4:
                    
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    uintValue = reader.ReadUInt32();
                    response.infantrylost = uintValue;

                    continue;
                case 5:
                    
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    uintValue = reader.ReadUInt32();
                    response.vehicleslost = uintValue;

                    continue;
                case 6:
                    
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    uintValue = reader.ReadUInt32();
                    response.planeslost = uintValue;

                    continue;
                default:
                    
                    if (response == null)
                    {
                        RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        response = created;
                    }
                    // Unrecognised field numbers are kept on the instance as extension data rather
                    // than discarded.
                    reader.AppendExtensionData(response);

                    continue;
            }
        }
        // When the message has no fields, the loop never creates an instance, so one is made here;
        // an empty message therefore yields a default object rather than null.
        if (response == null)
        {
            RalreRen.query_war_statistic_response created = new RalreRen.query_war_statistic_response();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            response = created;
        }
        return response;
    }

    /// <summary>
    /// Writes the request's two string fields as length-delimited fields 1 and 2, followed by any
    /// extension data stored on the request.
    /// </summary>
    private static void Write(RalreRen.QueryBannedMachineRequest request, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, since this method writes only this type's fields.
        if (request.GetType() != typeof(RalreRen.QueryBannedMachineRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryBannedMachineRequest), request.GetType());
        }
        string machineIdentifier = request.machineIdentifier;
        // A null string is left out entirely, so a reader sees the field as absent. An empty
        // string is not null and is still written, with zero length.
        if (machineIdentifier != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(machineIdentifier, writer);
        }
        string machineIdentifierOld = request.machineIdentifier_old;
        // The second identifier follows the same rule under field number 2, independently of
        // whether field 1 was written.
        if (machineIdentifierOld != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(machineIdentifierOld, writer);
        }
        // Extension data is appended after both known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
