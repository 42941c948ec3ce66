/*
 * Reads a response message holding one enum result code, and writes and reads a request holding a
 * list of 64-bit recipient ids plus a read flag, on the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each reader loops over field headers until none
 * remain, creates its object on the first field it meets unless the caller passed one in, and
 * registers it with NoteObject. Fields with unknown numbers go to extension data, and the writer
 * emits that data again after the known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    private static RalreRen.SetMessageRecipientsDeletedResponse Read(RalreRen.SetMessageRecipientsDeletedResponse obj, ProtoReader reader)
    {
        // The value read is stored in obj.response only when field 1 is present, so a missing
        // field leaves the response as the instance already had it.
        RalreRen.ResponseCodes tmp = default(RalreRen.ResponseCodes);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is created lazily, so a caller-supplied obj is filled in place
                // rather than replaced.
                if (obj == null)
                {
                    RalreRen.SetMessageRecipientsDeletedResponse val;
                    ProtoReader.NoteObject(val = new RalreRen.SetMessageRecipientsDeletedResponse(), reader);
                    obj = val;
                }
                num = reader.ReadInt32();
                // Only the listed ranges are accepted: 116, 121 and 150 pass, while 117 or 127 go
                // to ThrowEnumException and are never assigned.
                if ((num >= 0 && num <= 116) || (num >= 121 && num <= 126) || (num >= 150 && num <= 268))
                {
                    tmp = (RalreRen.ResponseCodes)num;
                }
                else
                {
                    reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), num);
                }
                obj.response = tmp;
                break;
            default:
            {
                if (obj == null)
                {
                    RalreRen.SetMessageRecipientsDeletedResponse val;
                    ProtoReader.NoteObject(val = new RalreRen.SetMessageRecipientsDeletedResponse(), reader);
                    obj = val;
                }

                reader.AppendExtensionData(obj);
                break;
            }
            }
        }

        // An empty message with no field headers still returns a fresh, registered instance
        // instead of null.
        if (obj == null)
        {
            RalreRen.SetMessageRecipientsDeletedResponse val;
            ProtoReader.NoteObject(val = new RalreRen.SetMessageRecipientsDeletedResponse(), reader);
            obj = val;
        }

        return obj;
    }

    private static void Write(RalreRen.SetMessageRecipientsReadRequest obj, ProtoWriter writer)
    {
        // Only the exact type is written; a derived instance is rejected rather than silently
        // losing its extra members.
        if ((object)((object)obj).GetType() != typeof(RalreRen.SetMessageRecipientsReadRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetMessageRecipientsReadRequest), ((object)obj).GetType());
        }

        System.Collections.Generic.List<long> messageRecipientIds = obj.messageRecipientIds;
        if (messageRecipientIds != null)
        {
            System.Collections.Generic.List<long>.Enumerator enumerator = messageRecipientIds.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    // Each id gets its own field-1 header with a varint value, so the list is
                    // written unpacked; a null or empty list writes nothing for field 1.
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current, writer);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator).Dispose();
            }
        }

        bool isRead = obj.isRead;
        // The flag is written every time, even when false.
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isRead, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static RalreRen.SetMessageRecipientsReadRequest Read(RalreRen.SetMessageRecipientsReadRequest obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                RalreRen.SetMessageRecipientsReadRequest val;
                ProtoReader.NoteObject(val = new RalreRen.SetMessageRecipientsReadRequest(), reader);
                obj = val;
            }
            switch (field)
            {
                case 1:
                    // Ids are appended to whatever the list already holds, so repeated field-1
                    // entries accumulate rather than overwrite.
                    System.Collections.Generic.List<long> messageRecipientIds = obj.messageRecipientIds;
                    // Both encodings are accepted: separate varint entries, or one packed block.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // TryReadFieldHeader reads the following header only if it carries this
                        // same field number, so a run of consecutive entries such as 5, 7, 9 is
                        // appended in one loop.
                        int num = reader.FieldNumber;
                        do
                        {
                            messageRecipientIds.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num));
                    }
                    else
                    {
                        // A packed block is length-delimited, and varints are read from it until
                        // the block's end.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            messageRecipientIds.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 2:
                    obj.isRead = reader.ReadBoolean();
                    break;
                default:
                    // Unknown fields are kept as extension data so that Write can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            RalreRen.SetMessageRecipientsReadRequest val;
            ProtoReader.NoteObject(val = new RalreRen.SetMessageRecipientsReadRequest(), reader);
            obj = val;
        }

        return obj;
    }
}
