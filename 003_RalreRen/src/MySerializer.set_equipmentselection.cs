/*
 * Deserializes a set_equipmentselection from a protobuf-net reader by looping over field headers
 * and storing each known field number in its matching member. Field 1 is read as a 64-bit
 * characterid, field 2 as a 64-bit equipmentid and field 3 as a 32-bit equipmentslot, while any
 * other field is kept as extension data.
 */
using ProtoBuf.Meta;
using RalreRen;


public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// A non-null obj has the read values merged into it; a null obj is created on first need.
    /// </summary>
    private static set_equipmentselection Read(set_equipmentselection obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop stops once ReadFieldHeader returns zero or less, which marks the end of the
        // message.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(fieldNumber == 1)
            {
                // Each branch creates the instance lazily and registers it with the reader through
                // NoteObject before setting the field.
                if(((object) obj) == null)
                {
                    set_equipmentselection set_equipmentselection = new set_equipmentselection();
                    global::ProtoBuf.ProtoReader.NoteObject(set_equipmentselection, reader);
                    obj = set_equipmentselection;
                }
                (obj).characterid = reader.ReadInt64();
            }
            else
            {
            if(fieldNumber == 2)
            {
                if(((object) obj) == null)
                {
                    set_equipmentselection set_equipmentselection2 = new set_equipmentselection();
                    global::ProtoBuf.ProtoReader.NoteObject(set_equipmentselection2, reader);
                    obj = set_equipmentselection2;
                }
                (obj).equipmentid = reader.ReadInt64();
            }
            else
            {
            if(fieldNumber == 3)
            {
                if(((object) obj) == null)
                {
                    set_equipmentselection set_equipmentselection3 = new set_equipmentselection();
                    global::ProtoBuf.ProtoReader.NoteObject(set_equipmentselection3, reader);
                    obj = set_equipmentselection3;
                }
                (obj).equipmentslot = reader.ReadInt32();
            }
            else
            {
            // Unknown field numbers, such as 4, are appended as extension data rather than
            // dropped.
            if(((object) obj) == null)
            {
                set_equipmentselection set_equipmentselection4 = new set_equipmentselection();
                global::ProtoBuf.ProtoReader.NoteObject(set_equipmentselection4, reader);
                obj = set_equipmentselection4;
            }
            reader.AppendExtensionData(obj);
            }
            }
            }
        }
        // A message with no fields still yields a new instance, so the method never returns null.
        if(((object) obj) == null)
        {
            set_equipmentselection set_equipmentselection5 = new set_equipmentselection();
            global::ProtoBuf.ProtoReader.NoteObject(set_equipmentselection5, reader);
            obj = set_equipmentselection5;
        }
        return obj;
    }
}
