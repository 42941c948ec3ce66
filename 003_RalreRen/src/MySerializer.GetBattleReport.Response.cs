/*
 * Serializes a GetBattleReportResponse to protobuf with ProtoWriter: field 1 holds the result code
 * as a varint, then field 2 repeats once per battle report as a length-delimited sub-message
 * written by the ClientBattleReport overload of Write, and any stored extension data is appended
 * last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class MySerializer : TypeModel {
  private static void Write(global::RalreRen.GetBattleReportResponse obj, ProtoWriter dest)
  {
    // Only the exact type is accepted; a subclass instance throws instead of being written as the
    // base type.
    if (((object)obj).GetType() != typeof(global::RalreRen.GetBattleReportResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.GetBattleReportResponse), ((object)obj).GetType());
    global::RalreRen.ResponseCodes val2 = obj.result;
    ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, dest);
    // A value not defined in ResponseCodes throws after its field header has already been written.
    if (Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), val2))
    {
        ProtoWriter.WriteInt32((int)val2, dest);
    }
    else
    {
        ProtoWriter.ThrowEnumException(dest, (object)val2);
    }
    global::System.Collections.Generic.List<global::RalreRen.ClientBattleReport> battleReports = obj.battleReports;
    // A null list writes nothing for field 2, the same output as an empty list.
    if (battleReports != null)
    {
      global::System.Collections.Generic.List<global::RalreRen.ClientBattleReport>.Enumerator enumerator = battleReports.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          global::RalreRen.ClientBattleReport current = enumerator.Current;
          ProtoWriter.WriteFieldHeader((int)2, WireType.String, dest);
          // The nested Write must sit between StartSubItem and EndSubItem so the sub-message gets
          // its length prefix.
          SubItemToken token = ProtoWriter.StartSubItem((object)current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
