using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	
	/// <summary>
	/// Serializes the response as field 1, a varint holding the enum's numeric value, then any kept
	/// unknown fields.
	/// </summary>
	private static void Write(global::RalreRen.CreateCompanyResponse a, ProtoWriter b)
    {
        // Only the exact type is accepted; a derived instance throws.
        if (a.GetType() != typeof(global::RalreRen.CreateCompanyResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateCompanyResponse), a.GetType());
        }
        global::RalreRen.ResponseCodes d = a.result;
        // The header is written before the value is checked, so an undefined value throws after
        // the header is emitted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), d))
        {
            ProtoWriter.WriteInt32((int)d, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, d);
        }
        // Unknown fields kept from an earlier read are written back here.
        ProtoWriter.AppendExtensionData(a, b);
    }
	
	/// <summary>
	/// Fills the given instance or, when a is null, creates one; fields are read until
	/// ReadFieldHeader returns zero.
	/// </summary>
	private static global::RalreRen.CreateCompanyResponse Read(global::RalreRen.CreateCompanyResponse a, ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first field and is noted with the reader.
            if (a == null)
            {
                a = new global::RalreRen.CreateCompanyResponse();
                ProtoReader.NoteObject(a, b);
            }
            if (field == 1)
            {
                int d = b.ReadInt32();
                // Same check as the writer: a number that names no member is rejected.
                if (Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), d))
                {
                    a.result = (global::RalreRen.ResponseCodes)d;
                }
                else
                {
                    b.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), d);
                }
            }
            else
            {
                // Other field numbers are stored as extension data rather than dropped.
                b.AppendExtensionData(a);
            }
        }
        // An empty message still yields a new instance with result at its default.
        if (a == null)
        {
            a = new global::RalreRen.CreateCompanyResponse();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }
	
}
