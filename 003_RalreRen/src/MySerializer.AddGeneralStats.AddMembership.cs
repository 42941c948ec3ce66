/*
 * Converts two message types, AddGeneralStats and AddMembershipRequest, to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a static Write
 * that emits its fields by number after checking the instance is exactly that type. Its matching
 * static Read loops over field headers until the reader returns zero, taking either an existing
 * instance to merge into or null. Field numbers the code does not know are kept as extension data
 * on read and appended again on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(RalreRen.AddGeneralStats a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted, and a derived instance goes to ThrowUnexpectedSubtype
        // instead, since this writer emits only fields 1 to 4 and the extension data.
        if(object.ReferenceEquals(a.GetType(), typeof(RalreRen.AddGeneralStats)))
        {
            string typeFullName;
            // A null string is skipped entirely, so on read the field keeps whatever the target
            // object already held; an empty string is still written as a zero-length field.
            if((typeFullName = a.ip) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(typeFullName, b);
            }
            if((typeFullName = a.username) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(typeFullName, b);
            }
            if((typeFullName = a.action) != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(typeFullName, b);
            }
            System.Collections.Generic.List<string> list;
            // Each list element becomes its own field-4 entry with its own header, in list order;
            // a null list and an empty list both write nothing.
            if((list = a.extradata) != null)
            {
                System.Collections.Generic.List<string>.Enumerator enumerator;
                for(enumerator = list.GetEnumerator(); enumerator.MoveNext();)
                {
                    string s = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(s, b);
                }
            }
            // Written after the known fields, so unknown fields captured by Read are emitted
            // again.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddGeneralStats), a.GetType());
        }
    }
    private static RalreRen.AddGeneralStats Read(RalreRen.AddGeneralStats a, ProtoBuf.ProtoReader b)
    {
        RalreRen.AddGeneralStats result;
        int num;
        // ReadFieldHeader gives the next field number, or zero at the end of the message, which
        // ends the loop; fields may arrive in any order.
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied object is filled in rather than replaced; NoteObject
                    // registers the new instance with the reader before any of its fields are set.
                    if(a == null)
                    {
                        RalreRen.AddGeneralStats obj = new RalreRen.AddGeneralStats();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    string s = b.ReadString();
                    // A null read leaves the existing ip untouched instead of clearing it.
                    if(s != null)
                    {
                        a.ip = s;
                    }
                    continue;
                case 2:
                    if(a == null)
                    {
                        RalreRen.AddGeneralStats obj2 = new RalreRen.AddGeneralStats();
                        ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    string s2 = b.ReadString();
                    if(s2 != null)
                    {
                        a.username = s2;
                    }
                    continue;
                case 3:
                    if(a == null)
                    {
                        RalreRen.AddGeneralStats obj3 = new RalreRen.AddGeneralStats();
                        ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    string s3 = b.ReadString();
                    if(s3 != null)
                    {
                        a.action = s3;
                    }
                    continue;
                case 4:
                    if(a == null)
                    {
                        RalreRen.AddGeneralStats obj4 = new RalreRen.AddGeneralStats();
                        ProtoBuf.ProtoReader.NoteObject(obj4, b);
                        a = obj4;
                    }
                    System.Collections.Generic.List<string> list = a.extradata;
                    if(list == null)
                    {
                        list = new System.Collections.Generic.List<string>();
                    }
                    // Adjacent field-4 entries are read in one pass: after each string,
                    // TryReadFieldHeader moves past the next header only if it carries this same
                    // field number, so three adjacent extradata entries take three iterations of
                    // this loop, and a different number is left for ReadFieldHeader.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        list.Add(b.ReadString());
                    } while(b.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if(a == null)
                    {
                        RalreRen.AddGeneralStats obj5 = new RalreRen.AddGeneralStats();
                        ProtoBuf.ProtoReader.NoteObject(obj5, b);
                        a = obj5;
                    }
                    // Unknown field numbers are stored on the object rather than skipped, which is
                    // what lets Write's AppendExtensionData reproduce them.
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // With a null argument and an empty message the loop never runs, so a fresh instance is
        // built here and the caller never receives null.
        if(a == null)
        {
            RalreRen.AddGeneralStats obj6 = new RalreRen.AddGeneralStats();
            ProtoBuf.ProtoReader.NoteObject(obj6, b);
            result = obj6;
        }
        else
        {
            result = a;
        }
        return result;
    }

    private static void Write(RalreRen.AddMembershipRequest a, ProtoBuf.ProtoWriter b)
    {
        if(object.ReferenceEquals(a.GetType(), typeof(RalreRen.AddMembershipRequest)))
        {
            // All three ids are written on every call, even when zero, as varint fields; a
            // negative long takes ten bytes on the wire because int64 varints encode its
            // two's-complement form.
            long i = a.MembershipTemplateId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(i, b);
            long i2 = a.pricingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(i2, b);
            long i3 = a.discountId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(i3, b);
            string typeFullName;
            // Unlike the AddGeneralStats strings, promoName is skipped when empty as well as when
            // null, so an empty promo name is not sent.
            if((typeFullName = a.promoName) != null && typeFullName != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(typeFullName, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddMembershipRequest), a.GetType());
        }
    }
    private static RalreRen.AddMembershipRequest Read(RalreRen.AddMembershipRequest a, ProtoBuf.ProtoReader b)
    {
        RalreRen.AddMembershipRequest result;
        int num;
        while((num = b.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(a == null)
                    {
                        RalreRen.AddMembershipRequest obj = new RalreRen.AddMembershipRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // A later entry with the same field number overwrites the earlier value, so
                    // the last occurrence wins.
                    long membershipTemplateId = b.ReadInt64();
                    a.MembershipTemplateId = membershipTemplateId;
                    continue;
                case 2:
                    if(a == null)
                    {
                        RalreRen.AddMembershipRequest obj2 = new RalreRen.AddMembershipRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj2, b);
                        a = obj2;
                    }
                    long pricingId = b.ReadInt64();
                    a.pricingId = pricingId;
                    continue;
                case 3:
                    if(a == null)
                    {
                        RalreRen.AddMembershipRequest obj3 = new RalreRen.AddMembershipRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj3, b);
                        a = obj3;
                    }
                    long discountId = b.ReadInt64();
                    a.discountId = discountId;
                    continue;
                case 4:
                    if(a == null)
                    {
                        RalreRen.AddMembershipRequest obj4 = new RalreRen.AddMembershipRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj4, b);
                        a = obj4;
                    }
                    string s = b.ReadString();
                    // As in AddGeneralStats, a null read keeps the current promoName.
                    if(s != null)
                    {
                        a.promoName = s;
                    }
                    continue;
                default:
                    if(a == null)
                    {
                        RalreRen.AddMembershipRequest obj5 = new RalreRen.AddMembershipRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj5, b);
                        a = obj5;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty message still yields a new, registered instance with no fields set.
        if(a == null)
        {
            RalreRen.AddMembershipRequest obj6 = new RalreRen.AddMembershipRequest();
            ProtoBuf.ProtoReader.NoteObject(obj6, b);
            result = obj6;
        }
        else
        {
            result = a;
        }
        return result;
    }
}
