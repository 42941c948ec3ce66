public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less; obj may arrive null and is
    /// then created on the first field read.
    /// </summary>
    private static global::RalreRen.SetSquadMatchMakingFlagRequest Read(global::RalreRen.SetSquadMatchMakingFlagRequest obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // NoteObject registers the new instance with the reader before any value is
                    // assigned; every case repeats this guard, so whichever field comes first
                    // creates the object.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetSquadMatchMakingFlagRequest(), reader);
                    obj.squadSessionId = reader.ReadInt64();
                    break;
                case 3:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetSquadMatchMakingFlagRequest(), reader);
                    // Field 3 is read as a boolean; field 2 has no case of its own and falls to
                    // the default branch.
                    obj.matchMakeWarMissionFlag = reader.ReadBoolean();
                    break;
                case 4:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetSquadMatchMakingFlagRequest(), reader);
                    {
                        // When the object already holds a list, values are appended to it, so
                        // several occurrences of field 4 in one message accumulate rather than
                        // replace each other.
                        var tmp = obj.matchMakeStagedMissionPresetList;
                        if(tmp == null)
                        {
                            tmp = new System.Collections.Generic.List<long>();
                        }
                        // Repeated values can arrive unpacked, with one header per value, or
                        // packed as a single length-delimited block, which shows up as the String
                        // wire type.
                        if(reader.WireType != ProtoBuf.WireType.String)
                        {
                            int subFieldNumber = reader.FieldNumber;
                            // Unpacked: the value under the current header is read first, then
                            // reading continues while the next header has the same number; three
                            // consecutive field-4 headers give three additions.
                            do
                            {
                                tmp.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(subFieldNumber));
                        }
                        else
                        {
                            // Packed: StartSubItem bounds reading to the block length, HasSubValue
                            // reports varints until the block is used up, and EndSubItem must
                            // follow to resume the outer message.
                            ProtoBuf.SubItemToken entity = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) tmp.Add(reader.ReadInt64());
                            ProtoBuf.ProtoReader.EndSubItem(entity, reader);
                        }
                    }
                    break;
                case 5:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetSquadMatchMakingFlagRequest(), reader);
                    {
                        // Field 5 uses the same packed and unpacked handling as field 4.
                        var tmp = obj.matchMakeSquadVehicleFilterArmyResourceTemplateIds;
                        if(tmp == null)
                        {
                            tmp = new System.Collections.Generic.List<long>();
                        }
                        if(reader.WireType != ProtoBuf.WireType.String)
                        {
                            int subFieldNumber = reader.FieldNumber;
                            do
                            {
                                tmp.Add(reader.ReadInt64());
                            } while (reader.TryReadFieldHeader(subFieldNumber));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken entity = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) tmp.Add(reader.ReadInt64());
                            ProtoBuf.ProtoReader.EndSubItem(entity, reader);
                        }
                    }
                    break;
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetSquadMatchMakingFlagRequest(), reader);
                    // Unrecognised fields are kept as extension data on the object instead of
                    // being skipped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new instance, never null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.SetSquadMatchMakingFlagRequest(), reader);
        return obj;
    }
}
