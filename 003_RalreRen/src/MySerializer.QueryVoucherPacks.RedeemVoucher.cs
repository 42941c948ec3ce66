/*
 * Reads a QueryVoucherPacksResponse from a protobuf stream and writes a RedeemVoucherRequest to
 * one, within a partial serializer class. The reader loops over field headers until the stream
 * ends. It sets the response code from field 1, appends nested pack records from field 2, and
 * keeps any other field as extension data. The writer emits the voucher key as field 1 and then
 * appends the object's extension data.
 */
using System;
using RalreRen;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static global::RalreRen.QueryVoucherPacksResponse Read(global::RalreRen.QueryVoucherPacksResponse obj, ProtoBuf.ProtoReader source)
    {
        global::RalreRen.ResponseCodes tmp = default(global::RalreRen.ResponseCodes);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: {
                    if (obj == null) { obj = new global::RalreRen.QueryVoucherPacksResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int tmpfld0 = source.ReadInt32();
                    // Only values in these three ranges are stored; a value in a gap, such as
                    // 0x75, makes the reader throw.
                    if ((tmpfld0 >= 0x0 && tmpfld0 <= 0x74) || (tmpfld0 >= 0x79 && tmpfld0 <= 0x7E) || (tmpfld0 >= 0x96 && tmpfld0 <= 0x10C))
                    {
                        tmp = (global::RalreRen.ResponseCodes)tmpfld0;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmpfld0);
                    }
                    tmp = tmp;
                    obj.response = tmp;
                    continue;
                }
                case 2: {
                    if (obj == null) { obj = new global::RalreRen.QueryVoucherPacksResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<global::RalreRen.VoucherPackInfo> list = obj.infos;
                    if (list == null) { list = new System.Collections.Generic.List<global::RalreRen.VoucherPackInfo>(); }
                    var tmpfld0 = source.FieldNumber;
                    // Repeated entries arrive as consecutive fields with the same number.
                    // TryReadFieldHeader consumes the next header only if it matches, so each pass
                    // reads one length-delimited pack.
                    do
                    {
                        System.Collections.Generic.List<global::RalreRen.VoucherPackInfo> tmpfld1 = list;
                        var tmpfld2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpfld3 = Read((global::RalreRen.VoucherPackInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tmpfld2, source);
                        tmpfld1.Add(tmpfld3);
                    } while (source.TryReadFieldHeader(tmpfld0));

                    continue;
                }
                default: {
                    if (obj == null) { obj = new global::RalreRen.QueryVoucherPacksResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unrecognised fields are kept on the object rather than dropped.
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        if (obj == null) { obj = new global::RalreRen.QueryVoucherPacksResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(global::RalreRen.RedeemVoucherRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws.
        if (obj.GetType() != typeof(global::RalreRen.RedeemVoucherRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RedeemVoucherRequest), obj.GetType());
        }
        string tmp0 = obj.voucherKey;
        // A null key omits field 1 entirely.
        if (tmp0 != null)
        {
            const ProtoBuf.WireType wireType0 = ProtoBuf.WireType.String;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, wireType0, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
