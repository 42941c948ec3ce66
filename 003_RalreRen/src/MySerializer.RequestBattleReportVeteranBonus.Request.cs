/*
 * Deserializes a RequestBattleReportVeteranBonusRequest from a protobuf reader: field 1 is read as
 * a 64-bit integer into battleReportId, and every other field is kept as extension data. The
 * object is created only when first needed and registered with the reader through NoteObject.
 */
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// A non-null Instance is filled in place, so fields read here overwrite its existing values.
    /// </summary>
    static global::RalreRen.RequestBattleReportVeteranBonusRequest Read(global::RalreRen.RequestBattleReportVeteranBonusRequest Instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which stops the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                            if (Instance == null)
                            {
                                Instance = new global::RalreRen.RequestBattleReportVeteranBonusRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(Instance, source);
                            }
                            long val = source.ReadInt64();
                        Instance.battleReportId = val;
                    }
                    break;
                default:
                    {
                        if (Instance == null)
                        {
                            Instance = new global::RalreRen.RequestBattleReportVeteranBonusRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(Instance, source);
                        }
                                // Unknown field numbers are stored on the instance rather than
                                // dropped.
                                source.AppendExtensionData(Instance);
                    }
                    break;
            }
        // Input with no fields still yields a new default instance instead of null.
        if (Instance == null)
        {
            Instance = new global::RalreRen.RequestBattleReportVeteranBonusRequest();
            global::ProtoBuf.ProtoReader.NoteObject(Instance, source);
        }
        return Instance;
    }
}
