public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges a protobuf-encoded SetInventoryItemToCharacterRequest into value, reading field
    /// headers until the reader returns zero; a non-null value keeps any field the stream omits,
    /// and a repeated field number overwrites the earlier read.
    /// </summary>
    private static RalreRen.SetInventoryItemToCharacterRequest Read(RalreRen.SetInventoryItemToCharacterRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            string str;
            switch (field) {
                case 1:
                    // Each branch creates the instance lazily on its first field and registers it
                    // with NoteObject before reading, so the reader tracks the object being built.
                    if (((object)(value)) == null) {
                        RalreRen.SetInventoryItemToCharacterRequest tmp = new RalreRen.SetInventoryItemToCharacterRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    str = reader.ReadString();
                    // A null string leaves the existing itemType untouched rather than clearing
                    // it.
                    if (str != null) { value.itemType = str; }
                    continue;
                case 2:
                    if (((object)(value)) == null) {
                        RalreRen.SetInventoryItemToCharacterRequest tmp = new RalreRen.SetInventoryItemToCharacterRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    long num = reader.ReadInt64();
                    value.itemId = num;
                    continue;
                case 3:
                    if (((object)(value)) == null) {
                        RalreRen.SetInventoryItemToCharacterRequest tmp = new RalreRen.SetInventoryItemToCharacterRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    long id = reader.ReadInt64();
                    value.characterId = id;
                    continue;
                default:
                    if (((object)(value)) == null) {
                        RalreRen.SetInventoryItemToCharacterRequest tmp = new RalreRen.SetInventoryItemToCharacterRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        value = tmp;
                    }
                    // Unrecognised field numbers, for example 4, are kept as extension data on the
                    // object instead of being dropped.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                    continue;
            }
        }
        // An empty message still yields a new, registered instance, so the method never returns
        // null.
        if (((object)(value)) == null) {
            RalreRen.SetInventoryItemToCharacterRequest tmp = new RalreRen.SetInventoryItemToCharacterRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            value = tmp;
        }
        return value;
    }
}
