/*
 * Converts a set of RalreRen request, response and record messages to and from the protocol
 * buffers wire format through protobuf-net's ProtoReader and ProtoWriter. Each Write checks the
 * exact runtime type, emits the known fields in field-number order, then appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the message ends and
 * creates the instance only when it needs one. The war catalogue response nests war_catalogue
 * messages by calling back into the type's own overloaded Read and Write through length-delimited
 * sub-items. The response code enum passes through the same fixed number mapping in both
 * directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Pricing from the reader's current message, or creates one when instance is null. The
    /// loop tests field numbers in turn, and each matching branch ends with continue. A header
    /// therefore reaches the extension-data step only when none of fields 1 to 6 matched.
    /// </summary>
    private static global::RalreRen.Pricing Read(global::RalreRen.Pricing instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field and zero or less at the
        // end of the message, which ends the loop. Fields may arrive in any order, and a scalar
        // field that appears twice simply overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            long longValue;
            if (fieldNumber != 1)
            {
            }
            else
            {
                // The instance is created only once a field actually arrives. NoteObject registers
                // the new object with the reader before any of its fields are set, and every
                // branch below uses the same order.
                if (instance == null)
                {
                    global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field 1 is a varint int64, so negative ids are costly on the wire: -1, for
                // example, is encoded as ten varint bytes.
                longValue = reader.ReadInt64();
                instance.id = longValue;
                continue;
            }
            string stringValue;
            if (fieldNumber != 2)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                stringValue = reader.ReadString();
                // Assigning only a non-null string leaves whatever type the instance already held
                // in place rather than overwriting it with null.
                if (stringValue != null)
                {
                    instance.type = stringValue;
                }
                continue;
            }
            if (fieldNumber != 3)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                longValue = reader.ReadInt64();
                instance.objectId = longValue;
                continue;
            }
            float floatValue;
            if (fieldNumber != 4)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Fields 4 to 6 are 32-bit floats read with ReadSingle, so the three costs carry
                // only float precision; a cost of 0.1 arrives as the nearest float, about
                // 0.100000001.
                floatValue = reader.ReadSingle();
                instance.costGold = floatValue;
                continue;
            }
            if (fieldNumber != 5)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                floatValue = reader.ReadSingle();
                instance.costWarfunds = floatValue;
                continue;
            }
            if (fieldNumber != 6)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                floatValue = reader.ReadSingle();
                instance.costCredits = floatValue;
                continue;
            }
            // Any field number other than 1 to 6 lands here. The instance is still created so the
            // unknown data has an owner, and AppendExtensionData keeps the raw field with the
            // object so a later Write can emit it again.
            if (instance == null)
            {
                global::RalreRen.Pricing created = new global::RalreRen.Pricing();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty message yields no headers at all, so this step makes sure a default Pricing is
        // returned instead of null.
        if (instance == null)
        {
            global::RalreRen.Pricing created = new global::RalreRen.Pricing();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ProtobufChecksum32Request. Each string in types becomes its own field 1 entry, then
    /// debug follows as field 2 only when true, then any retained unknown fields.
    /// </summary>
    private static void Write(global::RalreRen.ProtobufChecksum32Request instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields this writer does not
        // know, so ThrowUnexpectedSubtype rejects it before anything is written.
        if ((object)instance.GetType() != typeof(global::RalreRen.ProtobufChecksum32Request))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ProtobufChecksum32Request), instance.GetType());
        }
        List<string> types = instance.types;
        if (types == null)
        {
        }
        else
        {
            global::System.Collections.Generic.List<string> list = types;
            // Repeated strings are written unpacked. A list of two names produces two separate
            // field 1 headers, each followed by a length-prefixed string, and a null or empty list
            // writes nothing for field 1.
            foreach (string item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        bool debug = instance.debug;
        // False is omitted, so a reader that sees no field 2 leaves debug however the new instance
        // starts.
        if (debug)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(debug, writer);
        }
        else
        {
        }
        // Unknown fields kept by an earlier Read are appended after the known ones, so data this
        // code does not model survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Rebuilds a ProtobufChecksum32Request, reading field 1 as repeated strings and field 2 as a
    /// boolean. Instances are created lazily, as in the Pricing reader.
    /// </summary>
    private static global::RalreRen.ProtobufChecksum32Request Read(global::RalreRen.ProtobufChecksum32Request instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.ProtobufChecksum32Request created = new global::RalreRen.ProtobufChecksum32Request();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<string> types = instance.types;
                if (types == null)
                {
                    types = new List<string>();
                }

                // FieldNumber holds the tag just consumed. The do-while reads one string, then
                // TryReadFieldHeader consumes the next header only if it carries the same tag. A
                // run of three field 1 entries is thus read in one pass, while a header with a
                // different tag is left for the outer loop.
                int tag = reader.FieldNumber;
                do
                {
                    types.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(tag));
                continue;
            }
            if (fieldNumber != 2)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.ProtobufChecksum32Request created = new global::RalreRen.ProtobufChecksum32Request();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                bool debug = reader.ReadBoolean();
                instance.debug = debug;
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.ProtobufChecksum32Request created = new global::RalreRen.ProtobufChecksum32Request();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.ProtobufChecksum32Request created = new global::RalreRen.ProtobufChecksum32Request();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a ProtobufChecksum32Response. response_code and checksum are written unconditionally,
    /// even when zero, and each debug_info string then follows as its own field 3.
    /// </summary>
    private static void Write(global::RalreRen.ProtobufChecksum32Response instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)instance.GetType() != typeof(global::RalreRen.ProtobufChecksum32Response))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ProtobufChecksum32Response), instance.GetType());
        }
        global::RalreRen.ProtobufChecksumResponseCode responseCode = instance.response_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::RalreRen.ProtobufChecksumResponseCode code = responseCode;
        // The enum is mapped by name to fixed wire numbers: checksum_ok is 0, unknown_type is 1
        // and internal_error is 2. These wire numbers stay fixed whatever the enum's backing
        // values are. Any other value throws through ThrowEnumException after the field 1 header
        // has already been written.
        if (code == global::RalreRen.ProtobufChecksumResponseCode.checksum_ok)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (code == global::RalreRen.ProtobufChecksumResponseCode.unknown_type)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (code == global::RalreRen.ProtobufChecksumResponseCode.internal_error)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        // The checksum goes out as a uint32 varint. A value of 300 encodes as the two bytes 0xAC
        // 0x02, and values near 4294967295 take five bytes.
        uint checksum = instance.checksum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(checksum, writer);
        List<string> debugInfo = instance.debug_info;
        if (debugInfo == null)
        {
        }
        else
        {
            global::System.Collections.Generic.List<string> list = debugInfo;
            foreach (string item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Rebuilds a ProtobufChecksum32Response. responseCode is declared outside the loop and starts
    /// at the enum default, so each field 1 overwrites it and a later field 1 wins.
    /// </summary>
    private static global::RalreRen.ProtobufChecksum32Response Read(global::RalreRen.ProtobufChecksum32Response instance, global::ProtoBuf.ProtoReader reader)
    {
        global::RalreRen.ProtobufChecksumResponseCode responseCode = default(global::RalreRen.ProtobufChecksumResponseCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.ProtobufChecksum32Response created = new global::RalreRen.ProtobufChecksum32Response();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // This reverses the writer's mapping. A 1 becomes unknown_type, while an unlisted
                // number such as 7 goes to ThrowEnumException instead of being stored.
                number = reader.ReadInt32();
                if (number == 0)
                {
                    responseCode = global::RalreRen.ProtobufChecksumResponseCode.checksum_ok;
                }
                else if (number == 1)
                {
                    responseCode = global::RalreRen.ProtobufChecksumResponseCode.unknown_type;
                }
                else if (number == 2)
                {
                    responseCode = global::RalreRen.ProtobufChecksumResponseCode.internal_error;
                }
                else
                {
                    reader.ThrowEnumException(typeof(global::RalreRen.ProtobufChecksumResponseCode), number);
                }
                instance.response_code = responseCode;
                continue;
            }
            if (fieldNumber != 2)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.ProtobufChecksum32Response created = new global::RalreRen.ProtobufChecksum32Response();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Field 2 is read back as uint32, matching the writer, so the full unsigned range
                // is kept without a sign change.
                uint checksum = reader.ReadUInt32();
                instance.checksum = checksum;
                continue;
            }
            if (fieldNumber != 3)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.ProtobufChecksum32Response created = new global::RalreRen.ProtobufChecksum32Response();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<string> debugInfo = instance.debug_info;
                if (debugInfo == null)
                {
                    debugInfo = new List<string>();
                }

                // number is reused here to hold the tag for the repeated debug_info strings. The
                // same-tag loop used in the request reader handles consecutive field 3 entries.
                number = reader.FieldNumber;
                do
                {
                    debugInfo.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.ProtobufChecksum32Response created = new global::RalreRen.ProtobufChecksum32Response();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Fields other than 1 to 3 are kept as extension data. This keeps a newer sender's
            // extra fields for a later Write instead of failing.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.ProtobufChecksum32Response created = new global::RalreRen.ProtobufChecksum32Response();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a bare ProtobufChecksumResponseCode as field 1. It uses the same 0, 1, 2 mapping as
    /// the response writer, so both forms decode alike.
    /// </summary>
    private static void Write(global::RalreRen.ProtobufChecksumResponseCode value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if (value == global::RalreRen.ProtobufChecksumResponseCode.checksum_ok)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == global::RalreRen.ProtobufChecksumResponseCode.unknown_type)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == global::RalreRen.ProtobufChecksumResponseCode.internal_error)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Reads a bare ProtobufChecksumResponseCode from the current varint without reading a header
    /// first. The result depends only on the number read: 2 gives internal_error, and anything
    /// outside 0 to 2 throws.
    /// </summary>
    private static global::RalreRen.ProtobufChecksumResponseCode Read(global::RalreRen.ProtobufChecksumResponseCode value, global::ProtoBuf.ProtoReader reader)
    {
        global::RalreRen.ProtobufChecksumResponseCode result = default(global::RalreRen.ProtobufChecksumResponseCode);
        int number = reader.ReadInt32();
        if (number == 0)
        {
            result = global::RalreRen.ProtobufChecksumResponseCode.checksum_ok;
        }
        else if (number == 1)
        {
            result = global::RalreRen.ProtobufChecksumResponseCode.unknown_type;
        }
        else if (number == 2)
        {
            result = global::RalreRen.ProtobufChecksumResponseCode.internal_error;
        }
        else
        {
            reader.ThrowEnumException(typeof(global::RalreRen.ProtobufChecksumResponseCode), number);
        }
        return result;
    }
    /// <summary>
    /// Writes a query_commandnode_owner. commandNodeWarInstanceId is always present as field 1,
    /// zero included, followed by retained unknown fields.
    /// </summary>
    private static void Write(global::RalreRen.query_commandnode_owner instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)instance.GetType() != typeof(global::RalreRen.query_commandnode_owner))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.query_commandnode_owner), instance.GetType());
        }
        long warInstanceId = instance.commandNodeWarInstanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(warInstanceId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads field 1 into commandNodeWarInstanceId and keeps every other field as extension data.
    /// An empty message still yields a new instance.
    /// </summary>
    private static global::RalreRen.query_commandnode_owner Read(global::RalreRen.query_commandnode_owner instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.query_commandnode_owner created = new global::RalreRen.query_commandnode_owner();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long warInstanceId = reader.ReadInt64();
                instance.commandNodeWarInstanceId = warInstanceId;
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.query_commandnode_owner created = new global::RalreRen.query_commandnode_owner();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.query_commandnode_owner created = new global::RalreRen.query_commandnode_owner();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes the owner reply. A null name is left out entirely, so field 1 appears only when a
    /// name exists, while an empty string is still written as a zero-length field.
    /// </summary>
    private static void Write(global::RalreRen.query_commandnode_owner_response instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)instance.GetType() != typeof(global::RalreRen.query_commandnode_owner_response))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.query_commandnode_owner_response), instance.GetType());
        }
        string name = instance.name;
        if (name == null)
        {
        }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static global::RalreRen.query_commandnode_owner_response Read(global::RalreRen.query_commandnode_owner_response instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.query_commandnode_owner_response created = new global::RalreRen.query_commandnode_owner_response();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // Only a non-null string is assigned; otherwise the existing name stays.
                string name = reader.ReadString();
                if (name != null)
                {
                    instance.name = name;
                }
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.query_commandnode_owner_response created = new global::RalreRen.query_commandnode_owner_response();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.query_commandnode_owner_response created = new global::RalreRen.query_commandnode_owner_response();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a query_war_catalogue_request and omits includeWarId when it is 0. For example, 42
    /// becomes the field 1 header byte 0x08 followed by the varint 0x2A, while 0 produces no bytes
    /// at all for this field.
    /// </summary>
    private static void Write(global::RalreRen.query_war_catalogue_request instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)instance.GetType() != typeof(global::RalreRen.query_war_catalogue_request))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.query_war_catalogue_request), instance.GetType());
        }
        long includeWarId = instance.includeWarId;
        if (includeWarId != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(includeWarId, writer);
        }
        else
        {
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads includeWarId from field 1. Because the writer omits zero, a missing field 1 leaves the
    /// property as the new instance sets it.
    /// </summary>
    private static global::RalreRen.query_war_catalogue_request Read(global::RalreRen.query_war_catalogue_request instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.query_war_catalogue_request created = new global::RalreRen.query_war_catalogue_request();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long includeWarId = reader.ReadInt64();
                instance.includeWarId = includeWarId;
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.query_war_catalogue_request created = new global::RalreRen.query_war_catalogue_request();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.query_war_catalogue_request created = new global::RalreRen.query_war_catalogue_request();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a query_war_catalogue_response. Each war_catalogue in warcataloguedata goes out as a
    /// nested message under field 1, then bonusId as field 2 unconditionally, then retained unknown
    /// fields.
    /// </summary>
    private static void Write(global::RalreRen.query_war_catalogue_response instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)instance.GetType() != typeof(global::RalreRen.query_war_catalogue_response))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.query_war_catalogue_response), instance.GetType());
        }
        List<global::RalreRen.war_catalogue> catalogue = instance.warcataloguedata;
        if (catalogue == null)
        {
        }
        else
        {
            global::System.Collections.Generic.List<global::RalreRen.war_catalogue> list = catalogue;
            foreach (global::RalreRen.war_catalogue item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited nested message, and its token must be
                // passed to EndSubItem after the war_catalogue overload of Write has emitted the
                // item's fields. That pairing is how each item's byte length gets recorded, so the
                // three calls must stay together and in this order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::MySerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // bonusId is written even when it is zero, unlike includeWarId in the request writer.
        long bonusId = instance.bonusId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(bonusId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Rebuilds a query_war_catalogue_response, decoding each field 1 entry as a nested
    /// war_catalogue and field 2 as bonusId.
    /// </summary>
    private static global::RalreRen.query_war_catalogue_response Read(global::RalreRen.query_war_catalogue_response instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.query_war_catalogue_response created = new global::RalreRen.query_war_catalogue_response();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<global::RalreRen.war_catalogue> catalogue = instance.warcataloguedata;
                if (catalogue == null)
                {
                    catalogue = new List<global::RalreRen.war_catalogue>();
                }

                int tag = reader.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<global::RalreRen.war_catalogue> list = catalogue;
                    // StartSubItem limits the reader to one item's length-prefixed bytes. The
                    // war_catalogue Read receives null, so it creates a fresh item for each entry.
                    // EndSubItem then returns the reader to the outer message before the item is
                    // added, and every entry follows that same order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::RalreRen.war_catalogue item = global::MySerializer.Read((global::RalreRen.war_catalogue)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(tag));
                continue;
            }
            if (fieldNumber != 2)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.query_war_catalogue_response created = new global::RalreRen.query_war_catalogue_response();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long bonusId = reader.ReadInt64();
                instance.bonusId = bonusId;
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.query_war_catalogue_response created = new global::RalreRen.query_war_catalogue_response();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.query_war_catalogue_response created = new global::RalreRen.query_war_catalogue_response();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a query_war_statistic. factionid is always emitted as a field 1 varint, zero
    /// included, followed by retained unknown fields.
    /// </summary>
    private static void Write(global::RalreRen.query_war_statistic instance, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)instance.GetType() != typeof(global::RalreRen.query_war_statistic))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.query_war_statistic), instance.GetType());
        }
        long factionId = instance.factionid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(factionId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads factionid from field 1 and keeps any other field as extension data. An empty message
    /// returns a new default instance rather than null.
    /// </summary>
    private static global::RalreRen.query_war_statistic Read(global::RalreRen.query_war_statistic instance, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.query_war_statistic created = new global::RalreRen.query_war_statistic();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                long factionId = reader.ReadInt64();
                instance.factionid = factionId;
                continue;
            }
            if (instance == null)
            {
                global::RalreRen.query_war_statistic created = new global::RalreRen.query_war_statistic();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::RalreRen.query_war_statistic created = new global::RalreRen.query_war_statistic();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
