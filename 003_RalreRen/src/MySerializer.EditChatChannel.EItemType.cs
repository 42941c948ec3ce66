    /*
     * Protobuf-net read and write routines for EditChatChannelResponse and the EItemType enum
     * within MySerializer. The response pair carries its enum code as field 1 and keeps every
     * other field as extension data. The enum pair handles a bare varint limited to 1 through 5.
     * Both directions check the code, so an unknown value throws rather than being stored or
     * emitted.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class MySerializer : TypeModel
    {
        
        /// <summary>
        /// Writes EditChatChannelResponse: field 1 is the response code, then any extension data.
        /// A code outside the known ranges throws after the field header is written.
        /// </summary>
        private static void Write(RalreRen.EditChatChannelResponse value, ProtoBuf.ProtoWriter writer)
        {
            // The comparison is on the exact type, so an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written as the base type.
            if ((value.GetType() != typeof(RalreRen.EditChatChannelResponse)))
            {
                ThrowUnexpectedSubtype(typeof(RalreRen.EditChatChannelResponse), value.GetType());
            }
            int code = ((int)(value.response));
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (!IsKnownResponseCode(code))
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.response);
            }
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        
        private static RalreRen.EditChatChannelResponse Read(RalreRen.EditChatChannelResponse value, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader gives a positive field number for each field and 0 at the end of
            // input, which ends the loop.
            while (((num = reader.ReadFieldHeader()) > 0))
            {
                if ((num == 1))
                {
                    // The instance is created only when first needed, and NoteObject registers it
                    // with the reader before any field is stored on it.
                    if ((null == value))
                    {
                        RalreRen.EditChatChannelResponse created = new RalreRen.EditChatChannelResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int code = reader.ReadInt32();
                    if (!IsKnownResponseCode(code))
                    {
                        reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), code);
                    }
                    value.response = ((RalreRen.ResponseCodes)(code));
                    continue;
                }
                if ((null == value))
                {
                    RalreRen.EditChatChannelResponse created = new RalreRen.EditChatChannelResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Fields other than 1 are kept as extension data, so Write can emit them again
                // through AppendExtensionData.
                reader.AppendExtensionData(value);
            }
            // An empty message still yields a new instance, so a caller passing null never gets
            // null back.
            if ((null == value))
            {
                RalreRen.EditChatChannelResponse created = new RalreRen.EditChatChannelResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        private static void Write(RalreRen.EItemType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int code = ((int)(value));
            // Only codes 1 to 5 are written. For example, 3 goes out as varint 3, while 0 or 6
            // throws.
            if ((code >= 1 && code <= 5))
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        
        private static RalreRen.EItemType Read(RalreRen.EItemType value, ProtoBuf.ProtoReader reader)
        {
            // This reads a bare varint with no field header of its own, unlike Write, which emits
            // header 1 first.
            int num = reader.ReadInt32();
            // Read applies the same 1 to 5 rule as Write, so a value of 0 is rejected instead of
            // being cast.
            if ((num < 1 || num > 5))
            {
                reader.ThrowEnumException(typeof(RalreRen.EItemType), num);
            }
            return ((RalreRen.EItemType)(num));
        }
    }
