public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an AddToFriendsListResponse from the stream. The instance is created only
    /// when the first field arrives, so an instance the caller passes in is filled in place.
    /// </summary>
    private static RalreRen.AddToFriendsListResponse Read(RalreRen.AddToFriendsListResponse instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 2:
                if (instance == null)
                {
                    RalreRen.AddToFriendsListResponse created = new RalreRen.AddToFriendsListResponse();
                    // The new object is registered with the reader before its fields are set, so
                    // reference tracking can resolve it.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                int value = reader.ReadInt32();
                // Only codes inside the three ranges are accepted. For example, 117 or 130 fails
                // the check and throws, while 121 passes.
                bool known = (value >= 0 && value <= 116)
                    || (value >= 121 && value <= 126)
                    || (value >= 150 && value <= 268);
                if (!known)
                {
                    reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
                }
                instance.response = (RalreRen.ResponseCodes)value;
                continue;
            default:
                if (instance == null)
                {
                    RalreRen.AddToFriendsListResponse created = new RalreRen.AddToFriendsListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Unrecognised field numbers are kept as extension data on the instance rather
                // than dropped, so a later write can emit them again.
                reader.AppendExtensionData(instance);
                continue;
            }
        }
        // An empty message still returns a new instance rather than null.
        if (instance == null)
        {
            RalreRen.AddToFriendsListResponse created = new RalreRen.AddToFriendsListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    private static void Write(RalreRen.AddUserMetricRequest instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written. A subclass instance is rejected instead of being
        // serialised without its extra members.
        if (instance.GetType() != typeof(RalreRen.AddUserMetricRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddUserMetricRequest), instance.GetType());
        }
        string metric = instance.metric;
        // A null metric emits no field, so reading leaves the property at whatever the constructor
        // sets.
        if (metric != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(metric, writer);
        }
        System.Collections.Generic.List<string> extraData = instance.extraData;
        if (extraData != null)
        {
            // Each string gets its own field-2 header, so three items produce three separate
            // header/value pairs on the wire.
            foreach (string item in extraData)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        // Writes back any extension data kept by an earlier read, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors Write: field 1 is the metric, field 2 repeats once per extra string, and any other
    /// field goes to extension data.
    /// </summary>
    private static RalreRen.AddUserMetricRequest Read(RalreRen.AddUserMetricRequest instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if (instance == null)
                {
                    RalreRen.AddUserMetricRequest created = new RalreRen.AddUserMetricRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                string metric = reader.ReadString();
                if (metric != null)
                {
                    instance.metric = metric;
                }
                continue;
            case 2:
                if (instance == null)
                {
                    RalreRen.AddUserMetricRequest created = new RalreRen.AddUserMetricRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                System.Collections.Generic.List<string> extraData = instance.extraData;
                if (extraData == null)
                {
                    extraData = new System.Collections.Generic.List<string>();
                }
                // Saving the current field number lets TryReadFieldHeader consume a run of
                // adjacent field-2 entries in one pass. A field-2 entry that comes after some
                // other field re-enters this case through the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    extraData.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            default:
                if (instance == null)
                {
                    RalreRen.AddUserMetricRequest created = new RalreRen.AddUserMetricRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
        }
        // As with the response reader, empty input yields a new instance rather than null.
        if (instance == null)
        {
            RalreRen.AddUserMetricRequest created = new RalreRen.AddUserMetricRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
