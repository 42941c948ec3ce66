/*
 * Deserializes a CreateCompanyRequest from a protobuf stream, reading fields 1–3 as the strings
 * nameLong, nameShort and description and appending any other field to extension data.
 */
#pragma warning disable CS1591, CS0612
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// A supplied obj has the read fields merged into it; when obj is null an instance is created
    /// only once a field arrives.
    /// </summary>
    private static RalreRen.CreateCompanyRequest Read(RalreRen.CreateCompanyRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string tmp;
            switch (fieldNumber)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new RalreRen.CreateCompanyRequest();
                        // Registers the new instance with the reader before its fields are filled.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A null string leaves the existing value unchanged.
                    tmp = reader.ReadString(); if (tmp != null) obj.nameLong = tmp;
                    continue;
                case 2:
                    if (obj is null)
                    {
                        obj = new RalreRen.CreateCompanyRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader); 
                    }
                    tmp = reader.ReadString(); 
                    if (tmp != null) obj.nameShort = tmp;
                    continue;
                case 3:
                    if (obj is null)
                    { 
                        obj = new RalreRen.CreateCompanyRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader); 
                    }
                    tmp = reader.ReadString(); 
                    if (tmp != null) obj.description = tmp;
                    continue;
                default:
                    if (obj is null)
                    { 
                        obj = new RalreRen.CreateCompanyRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader); 
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new, empty request, so the result is never null.
        if (obj is null)
        {
            obj = new RalreRen.CreateCompanyRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612
