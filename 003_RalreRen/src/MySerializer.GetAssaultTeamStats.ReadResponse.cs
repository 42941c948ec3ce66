/*
 * Decodes a protobuf stream into a GetAssaultTeamStatsResponse, field by field, through
 * protobuf-net's ProtoReader. Read loops over field headers, maps tags 1 to 7 onto the response's
 * fields, checks the result code against its accepted ranges, and keeps any other tag as extension
 * data. The instance is created lazily and registered with NoteObject, so a caller may pass null
 * and still get an object back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::RalreRen.GetAssaultTeamStatsResponse Read(global::RalreRen.GetAssaultTeamStatsResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; num holds the
        // field tag first and is then reused for the decoded value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    // Only values in these three ranges are stored; for example, 120 lies between
                    // 116 and 121, so it goes to ThrowEnumException and is not cast into an
                    // undefined ResponseCodes value.
                    if ((num >= 0 && num <= 116) || (num >= 121 && num <= 126) || (num >= 150 && num <= 268))
                    {
                        instance.result = (global::RalreRen.ResponseCodes)num;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num);
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.rank = num;
                    break;
                case 3:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.xp = num;
                    break;
                case 4:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.nextLevelUpXp = num;
                    break;
                case 5:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.battles = num;
                    break;
                case 6:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    num = source.ReadInt32();
                    instance.battlesWon = num;
                    break;
                case 7:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 7 is read as a 64-bit value, so it needs its own long local because
                    // num is an int.
                    long num2 = source.ReadInt64();
                    instance.commandNodeDefinitionId = num2;
                    break;
                default:
                    if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown tags are kept on the instance as extension data rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty stream with a null instance still yields a new, empty response rather than
        // null.
        if (instance == null) { instance = new global::RalreRen.GetAssaultTeamStatsResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
