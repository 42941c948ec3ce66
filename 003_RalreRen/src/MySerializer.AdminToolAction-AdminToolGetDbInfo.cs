public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills an AdminToolAction from the reader: field 1 goes to identifier, field 2 to
    /// name, field 3 is a repeated nested AdminToolActionParameter message, and any other field
    /// number is kept as extension data. When a non-null value is passed in, fields are merged into
    /// that object rather than a new one, so a caller can layer several messages onto one instance.
    /// The result is never null.
    /// </summary>
    private static RalreRen.AdminToolAction Read(RalreRen.AdminToolAction value, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns the next field number, and 0 once the current message or
        // sub-item is exhausted, which ends the loop; fields may arrive in any order and each is
        // handled as it comes.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The object is created lazily, on the first field actually seen, and
                    // registered with the reader through NoteObject before any field is stored
                    // into it; the same guard is repeated in every case because any field may be
                    // the first one.
                    if (value == null) {
                        RalreRen.AdminToolAction obj = new RalreRen.AdminToolAction();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A null string from the reader leaves the current identifier untouched, so on
                    // a merge an existing value survives; if field 1 appears twice, the later
                    // occurrence wins.
                    string valueIdentifier = source.ReadString();
                    if (valueIdentifier != null) {
                        value.identifier = valueIdentifier;
                    }
                    break;
                case 2:
                    if (value == null) {
                        RalreRen.AdminToolAction obj = new RalreRen.AdminToolAction();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueName = source.ReadString();
                    if (valueName != null) {
                        value.name = valueName;
                    }
                    break;
                case 3:
                    if (value == null) {
                        RalreRen.AdminToolAction obj = new RalreRen.AdminToolAction();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // If the object already holds a parameters list, new entries are appended
                    // after the ones it has, so merging never clears earlier parameters.
                    System.Collections.Generic.List<RalreRen.AdminToolActionParameter> tmpValueParameters = value.parameters;
                    if (tmpValueParameters == null) {
                        tmpValueParameters = new System.Collections.Generic.List<RalreRen.AdminToolActionParameter>();
                    }
                    // The field number is remembered so that the loop below can keep consuming
                    // consecutive repeats of this same field without going back through the outer
                    // switch.
                    int parametersFieldNumber = source.FieldNumber;
                    do {
                        // Each parameter is a length-prefixed nested message; StartSubItem limits
                        // reading to that length, and the token must be handed to the matching
                        // EndSubItem so the reader resumes just after the nested bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the parameter overload create a fresh
                        // AdminToolActionParameter for every entry instead of merging entries into
                        // one another.
                        RalreRen.AdminToolActionParameter parameterItem = Read((RalreRen.AdminToolActionParameter)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpValueParameters.Add(parameterItem);
                    } while (source.TryReadFieldHeader(parametersFieldNumber));
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolAction obj = new RalreRen.AdminToolAction();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Unrecognised field numbers are stored in the object's extension data rather
                    // than dropped, so they can be written back out by the writer's
                    // AppendExtensionData.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields an object: with no fields the loop never runs and this
        // block creates and registers a default instance.
        if (value == null) {
            RalreRen.AdminToolAction obj = new RalreRen.AdminToolAction();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes an AdminToolActionParameter as up to three string fields, identifier as 1, name as 2
    /// and value as 3, followed by any extension data; value must be non-null because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(RalreRen.AdminToolActionParameter value, ProtoBuf.ProtoWriter dest) {
        {
            // Only the exact type is accepted; an instance of a subclass is rejected here, because
            // this writer knows only the three fields of the base type.
            if (value.GetType() != typeof(RalreRen.AdminToolActionParameter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolActionParameter), value.GetType());
            {
                string valueIdentifier = value.identifier;
                // Only null is skipped; an empty string is still written with its header, so a
                // reader sees the field as present.
                if (valueIdentifier != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueIdentifier, dest);
                }
                string valueName = value.name;
                if (valueName != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueName, dest);
                }
                string valueValue = value.value;
                if (valueValue != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueValue, dest);
                }
                // Unknown fields collected by the matching Read are emitted after the known ones,
                // which preserves them across a read-then-write round trip.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads an AdminToolActionParameter with the same lazy-create, merge-into-existing and
    /// never-null rules as the AdminToolAction reader, mapping field 1 to identifier, 2 to name and
    /// 3 to value, and sending any other field number to extension data.
    /// </summary>
    private static RalreRen.AdminToolActionParameter Read(RalreRen.AdminToolActionParameter value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolActionParameter obj = new RalreRen.AdminToolActionParameter();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueIdentifier = source.ReadString();
                    if (valueIdentifier != null) {
                        value.identifier = valueIdentifier;
                    }
                    break;
                case 2:
                    if (value == null) {
                        RalreRen.AdminToolActionParameter obj = new RalreRen.AdminToolActionParameter();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueName = source.ReadString();
                    if (valueName != null) {
                        value.name = valueName;
                    }
                    break;
                case 3:
                    if (value == null) {
                        RalreRen.AdminToolActionParameter obj = new RalreRen.AdminToolActionParameter();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // As with the other strings, a null result keeps the previous value, and a
                    // repeated field 3 overwrites with the last occurrence.
                    string valueValue = source.ReadString();
                    if (valueValue != null) {
                        value.value = valueValue;
                    }
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolActionParameter obj = new RalreRen.AdminToolActionParameter();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolActionParameter obj = new RalreRen.AdminToolActionParameter();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes an AdminToolEradicatePlayerRequest as a single varint field 1 holding playerId,
    /// followed by extension data; value must be non-null.
    /// </summary>
    private static void Write(RalreRen.AdminToolEradicatePlayerRequest value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolEradicatePlayerRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolEradicatePlayerRequest), value.GetType());
            {
                // Unlike the string fields elsewhere, playerId is written unconditionally, so even
                // 0 produces a header and a value on the wire.
                long valuePlayerId = value.playerId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Int64 goes out as a plain varint, so small positive ids are short but any
                // negative id takes the full ten bytes.
                ProtoBuf.ProtoWriter.WriteInt64(valuePlayerId, dest);
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    private static RalreRen.AdminToolEradicatePlayerRequest Read(RalreRen.AdminToolEradicatePlayerRequest value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolEradicatePlayerRequest obj = new RalreRen.AdminToolEradicatePlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // The id is stored directly with no presence check; if field 1 appears twice,
                    // the last occurrence wins.
                    long valuePlayerId = source.ReadInt64();
                    value.playerId = valuePlayerId;
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolEradicatePlayerRequest obj = new RalreRen.AdminToolEradicatePlayerRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolEradicatePlayerRequest obj = new RalreRen.AdminToolEradicatePlayerRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes an AdminToolEradicatePlayerResponse: the result code as varint field 1, always
    /// present, then errorMessage as string field 2 when it is not null, then extension data.
    /// </summary>
    private static void Write(RalreRen.AdminToolEradicatePlayerResponse value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolEradicatePlayerResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolEradicatePlayerResponse), value.GetType());
            {
                RalreRen.AdminToolResponseCode valueResult = value.result;
                // The header is written before the code is checked, so when the code falls into
                // the default branch below, the exception is thrown after field 1's header has
                // already reached dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The wire numbers are fixed by this switch rather than taken from the enum's
                // underlying values; for example AdminToolError is sent as 4 and AdminToolOk as 1.
                switch (valueResult) {
                    case RalreRen.AdminToolResponseCode.AdminToolOk:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolError:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        // Any other value, such as an integer cast to the enum, makes
                        // ThrowEnumException throw, so no message carrying an unmapped code is
                        // completed.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueResult);
                        break;
                }
                string valueErrorMessage = value.errorMessage;
                if (valueErrorMessage != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueErrorMessage, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads an AdminToolEradicatePlayerResponse: field 1 is translated back from its wire number
    /// to an AdminToolResponseCode, field 2 fills errorMessage, and other fields go to extension
    /// data; the lazy-create and never-null rules match the other readers.
    /// </summary>
    private static RalreRen.AdminToolEradicatePlayerResponse Read(RalreRen.AdminToolEradicatePlayerResponse value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolEradicatePlayerResponse obj = new RalreRen.AdminToolEradicatePlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Starts from the enum's default only so the variable is definitely assigned;
                    // every accepted path below overwrites it.
                    RalreRen.AdminToolResponseCode valueResult = default(RalreRen.AdminToolResponseCode);
                    int resultNumber = source.ReadInt32();
                    // Mirrors the writer's table; for example a wire value of 3 becomes
                    // AdminToolInsufficientPrivileges.
                    switch (resultNumber) {
                        case 1:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolOk;
                            break;
                        case 2:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
                            break;
                        case 3:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
                            break;
                        case 4:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolError;
                            break;
                        default:
                            // Wire values outside 1 to 4, including 0 or 5, are rejected by
                            // ThrowEnumException instead of being stored as an unnamed enum value.
                            source.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), resultNumber);
                            break;
                    }
                    // Assigned each time field 1 is seen, so a repeated result field keeps only
                    // the last code.
                    value.result = (valueResult);
                    break;
                case 2:
                    if (value == null) {
                        RalreRen.AdminToolEradicatePlayerResponse obj = new RalreRen.AdminToolEradicatePlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueErrorMessage = source.ReadString();
                    if (valueErrorMessage != null) {
                        value.errorMessage = valueErrorMessage;
                    }
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolEradicatePlayerResponse obj = new RalreRen.AdminToolEradicatePlayerResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolEradicatePlayerResponse obj = new RalreRen.AdminToolEradicatePlayerResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes an AdminToolExecuteSqlRequest as one optional string field 1 holding query, followed
    /// by extension data; a null query leaves only extension data, and an empty one is still
    /// written.
    /// </summary>
    private static void Write(RalreRen.AdminToolExecuteSqlRequest value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolExecuteSqlRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolExecuteSqlRequest), value.GetType());
            {
                string valueQuery = value.query;
                if (valueQuery != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueQuery, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads an AdminToolExecuteSqlRequest: field 1 fills query, every other field goes to
    /// extension data, and an empty message still returns a new default instance.
    /// </summary>
    private static RalreRen.AdminToolExecuteSqlRequest Read(RalreRen.AdminToolExecuteSqlRequest value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolExecuteSqlRequest obj = new RalreRen.AdminToolExecuteSqlRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A null read keeps any query already on a merged-into object; a repeated
                    // field 1 overwrites with the last one.
                    string valueQuery = source.ReadString();
                    if (valueQuery != null) {
                        value.query = valueQuery;
                    }
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolExecuteSqlRequest obj = new RalreRen.AdminToolExecuteSqlRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolExecuteSqlRequest obj = new RalreRen.AdminToolExecuteSqlRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes an AdminToolExecuteSqlResponse with the same layout as the eradicate response, except
    /// that string field 2 carries executeResult instead of errorMessage.
    /// </summary>
    private static void Write(RalreRen.AdminToolExecuteSqlResponse value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolExecuteSqlResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolExecuteSqlResponse), value.GetType());
            {
                // The result code uses the same fixed 1 to 4 wire mapping as the other responses,
                // so all three response types interpret field 1 identically.
                RalreRen.AdminToolResponseCode valueResult = value.result;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (valueResult) {
                    case RalreRen.AdminToolResponseCode.AdminToolOk:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolError:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueResult);
                        break;
                }
                // executeResult is optional on the wire: null omits field 2, while an empty string
                // still writes it.
                string valueExecuteResult = value.executeResult;
                if (valueExecuteResult != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueExecuteResult, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads an AdminToolExecuteSqlResponse, decoding field 1 through the same 1 to 4 table,
    /// filling executeResult from field 2 and keeping unknown fields as extension data.
    /// </summary>
    private static RalreRen.AdminToolExecuteSqlResponse Read(RalreRen.AdminToolExecuteSqlResponse value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolExecuteSqlResponse obj = new RalreRen.AdminToolExecuteSqlResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    RalreRen.AdminToolResponseCode valueResult = default(RalreRen.AdminToolResponseCode);
                    int resultNumber = source.ReadInt32();
                    // A wire value of 2, for example, becomes AdminToolUserNotLoggedIn; anything
                    // outside 1 to 4 is rejected rather than stored.
                    switch (resultNumber) {
                        case 1:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolOk;
                            break;
                        case 2:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
                            break;
                        case 3:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
                            break;
                        case 4:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolError;
                            break;
                        default:
                            source.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), resultNumber);
                            break;
                    }
                    value.result = (valueResult);
                    break;
                case 2:
                    if (value == null) {
                        RalreRen.AdminToolExecuteSqlResponse obj = new RalreRen.AdminToolExecuteSqlResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueExecuteResult = source.ReadString();
                    if (valueExecuteResult != null) {
                        // Only a non-null string replaces executeResult, so merging into an
                        // existing object without field 2 keeps its old value.
                        value.executeResult = valueExecuteResult;
                    }
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolExecuteSqlResponse obj = new RalreRen.AdminToolExecuteSqlResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolExecuteSqlResponse obj = new RalreRen.AdminToolExecuteSqlResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// An AdminToolGetDbInfoRequest has no fields of its own; only its extension data is written,
    /// so an instance without any produces an empty message, which is still a valid encoding.
    /// </summary>
    private static void Write(RalreRen.AdminToolGetDbInfoRequest value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolGetDbInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolGetDbInfoRequest), value.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
    
    /// <summary>
    /// Reads an AdminToolGetDbInfoRequest; with no known fields there is no switch, and every field
    /// header found is stored as extension data.
    /// </summary>
    private static RalreRen.AdminToolGetDbInfoRequest Read(RalreRen.AdminToolGetDbInfoRequest value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Creation is still lazy and registered with the reader, so behaviour for the first
            // field matches the readers that do have known fields.
            if (value == null) {
                RalreRen.AdminToolGetDbInfoRequest obj = new RalreRen.AdminToolGetDbInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
                value = obj;
            }
            source.AppendExtensionData(value);
        }
        // An empty message, the common case for this request, lands here and returns a fresh
        // default instance.
        if (value == null) {
            RalreRen.AdminToolGetDbInfoRequest obj = new RalreRen.AdminToolGetDbInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes an AdminToolGetDbInfoResponse: the result code as varint field 1, then each DbGroup
    /// as a nested field 2, then each AdminToolAction as a nested field 3, then extension data;
    /// groups are nested tables and fields, so this write recurses several levels down.
    /// </summary>
    private static void Write(RalreRen.AdminToolGetDbInfoResponse value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolGetDbInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolGetDbInfoResponse), value.GetType());
            {
                // The result is always written and uses the same fixed mapping as the other
                // responses, so an unmapped code throws partway through the message.
                RalreRen.AdminToolResponseCode valueResult = value.result;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch (valueResult) {
                    case RalreRen.AdminToolResponseCode.AdminToolOk:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case RalreRen.AdminToolResponseCode.AdminToolError:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueResult);
                        break;
                }
                // A repeated field has no count on the wire: each group is written as its own
                // field 2 entry, and both a null list and an empty list produce nothing, so a
                // reader cannot tell them apart.
                System.Collections.Generic.List<RalreRen.AdminToolGetDbInfoResponse.DbGroup> valueGroups = value.groups;
                if (valueGroups != null) {
                    foreach (RalreRen.AdminToolGetDbInfoResponse.DbGroup valueGroupsItem in valueGroups) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        // Each entry is length-prefixed: StartSubItem opens the nested message and
                        // EndSubItem, given the same token, closes it, so the DbGroup overload
                        // writes into a bounded region.
                        ProtoBuf.SubItemToken token_valueGroupsItem = ProtoBuf.ProtoWriter.StartSubItem(valueGroupsItem, dest);
                        // Recurses into the DbGroup overload, which in turn writes that group's
                        // tables through the DbTable overload.
                        Write(valueGroupsItem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token_valueGroupsItem, dest);
                    }
                }
                // Actions are written after all groups, as field 3 entries using the
                // AdminToolAction writer, with the same null and empty handling as groups.
                System.Collections.Generic.List<RalreRen.AdminToolAction> valueActions = value.actions;
                if (valueActions != null) {
                    foreach (RalreRen.AdminToolAction valueActionsItem in valueActions) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token_valueActionsItem = ProtoBuf.ProtoWriter.StartSubItem(valueActionsItem, dest);
                        Write(valueActionsItem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token_valueActionsItem, dest);
                    }
                }
                // Extension data comes last, after both repeated fields, matching the order used
                // by every other writer here.
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads an AdminToolGetDbInfoResponse: field 1 is decoded through the 1 to 4 result table,
    /// field 2 entries become DbGroup objects, field 3 entries become AdminToolAction objects, and
    /// other fields go to extension data.
    /// </summary>
    private static RalreRen.AdminToolGetDbInfoResponse Read(RalreRen.AdminToolGetDbInfoResponse value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse obj = new RalreRen.AdminToolGetDbInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    RalreRen.AdminToolResponseCode valueResult = default(RalreRen.AdminToolResponseCode);
                    int resultNumber = source.ReadInt32();
                    // For example a wire value of 4 becomes AdminToolError, while anything outside
                    // 1 to 4 is rejected.
                    switch (resultNumber) {
                        case 1:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolOk;
                            break;
                        case 2:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolUserNotLoggedIn;
                            break;
                        case 3:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolInsufficientPrivileges;
                            break;
                        case 4:
                            valueResult = RalreRen.AdminToolResponseCode.AdminToolError;
                            break;
                        default:
                            source.ThrowEnumException(typeof(RalreRen.AdminToolResponseCode), resultNumber);
                            break;
                    }
                    value.result = (valueResult);
                    break;
                case 2:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse obj = new RalreRen.AdminToolGetDbInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // If the object already holds a groups list, new groups are appended after its
                    // entries rather than replacing them.
                    System.Collections.Generic.List<RalreRen.AdminToolGetDbInfoResponse.DbGroup> tmpValueGroups = value.groups;
                    if (tmpValueGroups == null) {
                        tmpValueGroups = new System.Collections.Generic.List<RalreRen.AdminToolGetDbInfoResponse.DbGroup>();
                    }
                    // Recorded so that the do-while below can swallow a run of consecutive field 2
                    // headers in one pass.
                    int groupsFieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so each entry becomes a separate new DbGroup, read inside
                        // the bounds set by StartSubItem.
                        RalreRen.AdminToolGetDbInfoResponse.DbGroup groupItem = Read((RalreRen.AdminToolGetDbInfoResponse.DbGroup)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpValueGroups.Add(groupItem);
                    } while (source.TryReadFieldHeader(groupsFieldNumber));
                    break;
                case 3:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse obj = new RalreRen.AdminToolGetDbInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // Same append-to-existing rule as groups, applied to the actions list.
                    System.Collections.Generic.List<RalreRen.AdminToolAction> tmpValueActions = value.actions;
                    if (tmpValueActions == null) {
                        tmpValueActions = new System.Collections.Generic.List<RalreRen.AdminToolAction>();
                    }
                    int actionsFieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reuses the AdminToolAction reader above, which in turn reads each
                        // action's parameters as nested messages.
                        RalreRen.AdminToolAction actionItem = Read((RalreRen.AdminToolAction)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmpValueActions.Add(actionItem);
                    } while (source.TryReadFieldHeader(actionsFieldNumber));
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse obj = new RalreRen.AdminToolGetDbInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolGetDbInfoResponse obj = new RalreRen.AdminToolGetDbInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes a DbField as name in string field 1 and type in field 2 when not null, then
    /// ForeignTable in field 3 when neither null nor empty, then extension data; value must be
    /// non-null.
    /// </summary>
    private static void Write(RalreRen.AdminToolGetDbInfoResponse.DbField value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolGetDbInfoResponse.DbField)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolGetDbInfoResponse.DbField), value.GetType());
            {
                string valueName = value.name;
                if (valueName != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueName, dest);
                }
                string valueType = value.type;
                if (valueType != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueType, dest);
                }
                string valueForeignTable = value.ForeignTable;
                // ForeignTable is the one field that treats an empty string as absent: "" writes
                // nothing, whereas an empty name or type is still written with a header.
                if (valueForeignTable != null && valueForeignTable != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueForeignTable, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads a DbField: field 1 fills name, 2 fills type, 3 fills ForeignTable, other fields go to
    /// extension data, and an empty message yields a default instance.
    /// </summary>
    private static RalreRen.AdminToolGetDbInfoResponse.DbField Read(RalreRen.AdminToolGetDbInfoResponse.DbField value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse.DbField obj = new RalreRen.AdminToolGetDbInfoResponse.DbField();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueName = source.ReadString();
                    if (valueName != null) {
                        value.name = valueName;
                    }
                    break;
                case 2:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse.DbField obj = new RalreRen.AdminToolGetDbInfoResponse.DbField();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    string valueType = source.ReadString();
                    if (valueType != null) {
                        value.type = valueType;
                    }
                    break;
                case 3:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse.DbField obj = new RalreRen.AdminToolGetDbInfoResponse.DbField();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // The reader does accept an empty ForeignTable string if one arrives on the
                    // wire, even though the writer above never emits one.
                    string valueForeignTable = source.ReadString();
                    if (valueForeignTable != null) {
                        value.ForeignTable = valueForeignTable;
                    }
                    break;
                default:
                    if (value == null) {
                        RalreRen.AdminToolGetDbInfoResponse.DbField obj = new RalreRen.AdminToolGetDbInfoResponse.DbField();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            RalreRen.AdminToolGetDbInfoResponse.DbField obj = new RalreRen.AdminToolGetDbInfoResponse.DbField();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    
    /// <summary>
    /// Writes a DbGroup as its name in string field 1 when not null, then each table as a
    /// length-prefixed nested field 2, then extension data; value must be non-null.
    /// </summary>
    private static void Write(RalreRen.AdminToolGetDbInfoResponse.DbGroup value, ProtoBuf.ProtoWriter dest) {
        {
            if (value.GetType() != typeof(RalreRen.AdminToolGetDbInfoResponse.DbGroup)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AdminToolGetDbInfoResponse.DbGroup), value.GetType());
            {
                string valueName = value.name;
                if (valueName != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(valueName, dest);
                }
                // As with the response's groups, a null or empty tables list writes no field 2 at
                // all, and each table is encoded by the DbTable overload inside its own
                // StartSubItem and EndSubItem pair.
                System.Collections.Generic.List<RalreRen.AdminToolGetDbInfoResponse.DbTable> valueTables = value.tables;
                if (valueTables != null) {
                    foreach (RalreRen.AdminToolGetDbInfoResponse.DbTable valueTablesItem in valueTables) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token_valueTablesItem = ProtoBuf.ProtoWriter.StartSubItem(valueTablesItem, dest);
                        Write(valueTablesItem, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token_valueTablesItem, dest);
                    }
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
            }
        }
    }
}
