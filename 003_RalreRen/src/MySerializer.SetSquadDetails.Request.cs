/*
 * Deserializes a SetSquadDetailsRequest from a protobuf reader. It reads field headers until none
 * remain, maps fields 1 to 4 onto the object, and passes any other field number to extension data.
 * The target is created only when first needed and is registered with the reader through
 * NoteObject. The method returns a non-null instance even for an empty message.
 */
using global::RalreRen;
using ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// A non-null obj is filled in place, so fields absent from the stream keep their prior values.
    /// A null obj gets a new instance.
    /// </summary>
    private static global::RalreRen.SetSquadDetailsRequest Read(global::RalreRen.SetSquadDetailsRequest obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, and the loop stops once it returns zero or
        // less.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num5;
            switch (num)
            {
                case 1:
                    {
                        // Each case repeats this lazy creation so that a null obj is replaced
                        // before any field is assigned.
                        if (obj == null)
                        {
                            global::RalreRen.SetSquadDetailsRequest newObj = new global::RalreRen.SetSquadDetailsRequest();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                        }
                        // Field 1 is read as a 64-bit integer into squadSessionId. Field 3 below
                        // is read the same way into pricingId.
                        num5 = reader.ReadInt64();
                        obj.squadSessionId = num5;
                        continue;
                    }

                case 2:
                    {
                        if (obj == null)
                        {
                            global::RalreRen.SetSquadDetailsRequest newObj2 = new global::RalreRen.SetSquadDetailsRequest();
                            ProtoReader.NoteObject(newObj2, reader);
                            obj = newObj2;
                        }
                        string text = reader.ReadString();
                        // A null string leaves any existing squadName untouched.
                        if (text != null)
                        {
                            obj.squadName = text;
                        }
                        continue;
                    }

                case 3:
                    {
                        if (obj == null)
                        {
                            global::RalreRen.SetSquadDetailsRequest newObj3 = new global::RalreRen.SetSquadDetailsRequest();
                            ProtoReader.NoteObject(newObj3, reader);
                            obj = newObj3;
                        }
                        num5 = reader.ReadInt64();
                        obj.pricingId = num5;
                        continue;
                    }

                case 4:
                    {
                        if (obj == null)
                        {
                            global::RalreRen.SetSquadDetailsRequest newObj4 = new global::RalreRen.SetSquadDetailsRequest();
                            ProtoReader.NoteObject(newObj4, reader);
                            obj = newObj4;
                        }
                        bool value = reader.ReadBoolean();
                        obj.saveSessionState = value;
                        continue;
                    }
            }

            // Field numbers other than 1 to 4 have no case, so they fall out of the switch to
            // here.
            if (obj == null)
            {
                global::RalreRen.SetSquadDetailsRequest newObj5 = new global::RalreRen.SetSquadDetailsRequest();
                ProtoReader.NoteObject(newObj5, reader);
                obj = newObj5;
            }

            // Unknown fields are kept on the object through its IExtensible interface rather than
            // being dropped.
            reader.AppendExtensionData((IExtensible)obj);
            
        }

        // If the stream had no fields, obj can still be null here, so an empty instance is
        // created.
        if (obj == null)
        {
            global::RalreRen.SetSquadDetailsRequest newObj6 = new global::RalreRen.SetSquadDetailsRequest();
            ProtoReader.NoteObject(newObj6, reader);
            obj = newObj6;
        }

        return obj;
    }

}
#pragma warning restore CS1591, CS0612, CS3021
