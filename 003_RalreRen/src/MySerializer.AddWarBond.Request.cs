/*
 * Deserializes an AddWarBondRequest from a protobuf stream by reading field headers until none
 * remain, storing fields 1 to 3 as 64-bit integers and keeping unknown fields as extension data.
 * The instance is created on first need and registered with the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : TypeModel
{


    /// <summary>
    /// value may be null or an existing instance; fields read from the stream overwrite its values.
    /// </summary>
    private static RalreRen.AddWarBondRequest Read(RalreRen.AddWarBondRequest value, ProtoReader source)
    {
        int fieldNumber;
        // A header number of zero or less ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            bool handled = false;
            switch (fieldNumber)
            {
                case 1:
                {
                    // Each case creates the instance before assigning, so a field is never stored
                    // on null.
                    if(value == null) {
                      value = new RalreRen.AddWarBondRequest();
                      ProtoReader.NoteObject(value, source);
                    }
                    handled = true;
                    value.warBondTemplateId = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if(value == null) {
                      value = new RalreRen.AddWarBondRequest();
                      ProtoReader.NoteObject(value, source);
                    }
                    handled = true;
                    value.pricingId = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if(value == null) {
                      value = new RalreRen.AddWarBondRequest();
                      ProtoReader.NoteObject(value, source);
                    }
                    handled = true;
                    value.discountId = source.ReadInt64();
                    break;
                }
            }
            // Fields numbered other than 1 to 3 go to AppendExtensionData instead of being
            // dropped.
            if (!handled)
            {
                if(value == null)
                {
                    value = new RalreRen.AddWarBondRequest();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
        }
        // Reached with null when the stream held no fields, so the caller still gets an empty
        // instance.
        if(value == null)
        {
            value = new RalreRen.AddWarBondRequest();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

}
