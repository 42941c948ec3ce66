public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given response, or creates one lazily the first time a field is read. NoteObject
    /// registers that new object with the reader before any field value is stored on it.
    /// </summary>
    private static RalreRen.RespondToUnlockNotificationResponse Read(RalreRen.RespondToUnlockNotificationResponse response, ProtoBuf.ProtoReader source)
    {
        int num;
        RalreRen.ResponseCodes value = default(RalreRen.ResponseCodes);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Any field other than 1 is appended to the response's extension data rather than
            // discarded.
            if (num != 1)
            {
                if (response == null)
                {
                    response = new RalreRen.RespondToUnlockNotificationResponse();
                    ProtoBuf.ProtoReader.NoteObject(response, source);
                }
                source.AppendExtensionData(response);
                continue;
            }
            if (response == null)
            {
                response = new RalreRen.RespondToUnlockNotificationResponse();
                ProtoBuf.ProtoReader.NoteObject(response, source);
            }
            int num2 = source.ReadInt32();
            // Only codes in the ranges 0–116, 121–126 and 150–268 are accepted; for example, 118
            // throws an enum exception.
            if ((num2 >= 0 && num2 <= 116) || (num2 >= 121 && num2 <= 126) || (num2 >= 150 && num2 <= 268))
            {
                value = (RalreRen.ResponseCodes)num2;
            }
            else
            {
                source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
            }
            response.Response = value;
        }
        // An empty message still yields a new, registered object rather than null.
        if (response == null)
        {
            response = new RalreRen.RespondToUnlockNotificationResponse();
            ProtoBuf.ProtoReader.NoteObject(response, source);
        }
        return response;
    }
}
