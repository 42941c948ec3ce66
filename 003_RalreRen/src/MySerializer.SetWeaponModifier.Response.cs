    public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the response code as protobuf field 2, a varint, then appends any extension data
        /// held by the message.
        /// </summary>
        private static void Write(RalreRen.SetWeaponModifierResponse message, ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly, so a subclass instance throws instead of being written
            // with only these fields.
            if (message.GetType() != typeof(RalreRen.SetWeaponModifierResponse))
            {
                ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponModifierResponse), message.GetType());
            }

            RalreRen.ResponseCodes response = message.response;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);

            int code = (int)response;
            // Only codes 0–116, 121–126 and 150–268 are written; for example, 120 throws after the
            // field header has already been written.
            if ((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
            {
                ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, response);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
