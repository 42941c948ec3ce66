/*
 * Serializes a login2_result to protobuf, writing fields 1 to 6 in tag order and then any stored
 * extension data. Null strings and a null player are skipped, while the response enum always gets
 * a field header.
 */
using System;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(RalreRen.login2_result value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance throws instead of being written as
        // this message.
        if(((object) value).GetType() != typeof(RalreRen.login2_result)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.login2_result), ((object) value).GetType());
        string username = value.username;
        if(username != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(username, writer);
        }
        string time = value.time;
        if(time != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(time, writer);
        }
        RalreRen.ResponseCodes response = value.response;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        int code = (int) response;
        // Only codes in 0–116, 121–126 or 150–268 are written; 120, for example, falls in a gap
        // and throws.
        if((code >= 0 && code <= 116) || (code >= 121 && code <= 126) || (code >= 150 && code <= 268)) {
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, response);
        }
        string banExpires = value.ban_expires;
        if(banExpires != null) {
            // Unlike fields 1 and 2, an empty string here is omitted, the same as null.
            if(!(banExpires == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(banExpires, writer);
            }
        }
        string banReason = value.ban_reason;
        if(banReason != null) {
            if(!(banReason == "")) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(banReason, writer);
            }
        }
        RalreRen.player currentPlayer = value.currentplayer;
        if((object) currentPlayer != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem so the nested player
            // message gets its length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(currentPlayer, writer);
            Write(currentPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data held by value is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
