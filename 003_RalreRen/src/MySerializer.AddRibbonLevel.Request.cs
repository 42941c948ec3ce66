public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, creating it when null is passed; fields missing from the input
    /// keep their current values.
    /// </summary>
    private static RalreRen.AddRibbonLevelRequest Read(RalreRen.AddRibbonLevelRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Loops until ReadFieldHeader returns 0 at message end; fields may come in any order, and
        // a repeated field overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AddRibbonLevelRequest(), reader);
                // Fields 1 to 4 are all read as 64-bit integers.
                long val = (long)reader.ReadInt64();
                obj.ribbonLevelUpgradeTemplateId = val;
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AddRibbonLevelRequest(), reader);
                val = (long)reader.ReadInt64();
                obj.characterId = val;
                break;
            case 3:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AddRibbonLevelRequest(), reader);
                val = (long)reader.ReadInt64();
                obj.pricingId = val;
                break;
            case 4:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AddRibbonLevelRequest(), reader);
                val = (long)reader.ReadInt64();
                obj.discountId = val;
                break;
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AddRibbonLevelRequest(), reader);
                // Unknown field numbers are stored as extension data instead of being dropped.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        // An empty message creates no object in the loop, so a default one is made here and null
        // is never returned.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new RalreRen.AddRibbonLevelRequest(), reader);
        return obj;
    }
}
