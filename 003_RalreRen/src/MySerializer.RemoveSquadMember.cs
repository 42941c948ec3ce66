public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(RalreRen.RemoveSquadMemberResponse response, ProtoBuf.ProtoWriter writer) {
    {
      // The type must match exactly, so a subclass instance throws instead of being written with
      // this layout.
      if ((object) ((object) response).GetType() != typeof (RalreRen.RemoveSquadMemberResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.RemoveSquadMemberResponse), ((object) response).GetType());
      RalreRen.ResponseCodes code = response.response;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      int value = (int) code;
      // Values outside these ranges throw: 117 and 130, for example, fall in gaps. The field
      // header has already been written by then.
      if ((value >= 0 && value <= 116) || (value >= 121 && value <= 126) || (value >= 150 && value <= 268))
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
    }
    // Appends the unknown fields stored in the extension object.
    ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
  }
}
