/*
 * Serializes a ModifySquadResponse as protobuf: its response code goes out as field 1, a varint,
 * and any stored extension data is appended after it.
 */
using RalreRen;
    public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::RalreRen.ModifySquadResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived instance throws instead of being
            // written with this layout.
            if(obj.GetType() != typeof(global::RalreRen.ModifySquadResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ModifySquadResponse),obj.GetType());
            global::RalreRen.ResponseCodes response = obj.response;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
            int code = (int)response;
            // Codes in the gaps throw, so 118 fails while 121 is written.
            if((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(code,writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer,response);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }
    }
