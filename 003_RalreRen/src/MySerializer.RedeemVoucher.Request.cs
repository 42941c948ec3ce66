/*
 * Deserializes a RedeemVoucherRequest from a protobuf reader, taking field 1 as the voucher key
 * and keeping other fields as extension data; a passed-in instance is filled in place, otherwise
 * one is created when first needed.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    private static RalreRen.RedeemVoucherRequest Read(RalreRen.RedeemVoucherRequest actual, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (actual == null)
                    {
                        RalreRen.RedeemVoucherRequest tmp = new RalreRen.RedeemVoucherRequest();
                        ProtoReader.NoteObject(tmp, source);
                        actual = tmp;
                    }
                    string tmp0 = source.ReadString();
                    // A null read leaves any existing voucherKey unchanged.
                    if (tmp0 != null)
                    {
                        actual.voucherKey = tmp0;
                    }
                    break;
                default:
                    if (actual == null)
                    {
                        RalreRen.RedeemVoucherRequest tmp = new RalreRen.RedeemVoucherRequest();
                        ProtoReader.NoteObject(tmp, source);
                        actual = tmp;
                    }
                    // Unrecognized field numbers are stored on the instance instead of being
                    // discarded.
                    source.AppendExtensionData(actual);
                    break;
            }
        }
        // An empty message still yields a new, non-null instance.
        if (actual == null)
        {
            RalreRen.RedeemVoucherRequest tmp = new RalreRen.RedeemVoucherRequest();
            ProtoReader.NoteObject(tmp, source);
            actual = tmp;
        }
        return actual;
    }
}
