public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a SteamInitializeTransactionRequest from a protobuf stream, either into the given
    /// instance or into one it creates once the first field arrives. Fields 1–4 are scalars, field
    /// 5 is a repeated nested message, and any other field number is kept as extension data. The
    /// result is never null, even for an empty message.
    /// </summary>
    private static global::RalreRen.SteamInitializeTransactionRequest Read(global::RalreRen.SteamInitializeTransactionRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message, which ends the
        // loop. Fields may arrive in any order, and a scalar seen twice simply overwrites the
        // earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only when a field is read, and NoteObject
                        // registers it with the reader so later references to it can resolve. The
                        // same pattern repeats in each case.
                        if (instance == null)
                        {
                            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // ReadInt64 decodes the wire value as a signed 64-bit integer.
                        long item = (long)source.ReadInt64();
                        instance.orderId = item;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        long item = (long)source.ReadInt64();
                        instance.steamId = item;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        string item = source.ReadString();
                        // A null string is skipped, so the field keeps whatever value it already
                        // held.
                        if (item != null) instance.languageId = item;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        string item = source.ReadString();
                        if (item != null) instance.currency = item;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        global::System.Collections.Generic.List<global::RalreRen.SteamTransactionItem> items = instance.items;
                        if (items == null) items = new global::System.Collections.Generic.List<global::RalreRen.SteamTransactionItem>();
                        // The current field number is remembered so that consecutive entries of
                        // the same repeated field are read in one pass.
                        int num = source.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-message. StartSubItem and
                            // EndSubItem must be paired so the reader returns to the outer
                            // message's position afterwards.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed rather than an existing item, so each element is read
                            // as a separate object.
                            global::RalreRen.SteamTransactionItem item = Read((global::RalreRen.SteamTransactionItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            items.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        // Unknown fields are stored through IExtensible so they survive a round
                        // trip. The explicit cast throws if the request type does not implement
                        // that interface.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }
        // Covers an empty message, where no field created the object, so callers always get a
        // non-null request.
        if (instance == null)
        {
            global::RalreRen.SteamInitializeTransactionRequest tmp = new global::RalreRen.SteamInitializeTransactionRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
        return instance;
    }
}
