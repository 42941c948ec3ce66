/*
 * Deserializes a RalreRen.DeployCommandNodeRequest from a protobuf stream as part of the
 * MySerializer type model. Read walks the field headers one at a time, storing fields 1 to 4 as
 * 64-bit integers and keeping any other field as extension data on the instance. The instance is
 * created only when first needed, so a caller may pass an existing object to merge into, or null
 * to get a new one.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Returns the passed instance with the fields it reads overwritten, or a new instance when
    /// null was passed; if a field appears more than once in the stream, its last value wins.
    /// </summary>
    private static global::RalreRen.DeployCommandNodeRequest Read(global::RalreRen.DeployCommandNodeRequest instance1, ProtoReader source2)
    {
        int num2;
        // ReadFieldHeader gives the next field number and returns zero or less at the end of the
        // message, which ends the loop.
        while ((num2 = source2.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        // Each case creates the object lazily and registers it with the reader
                        // through NoteObject before filling it, so the object is noted before any
                        // of its fields are set.
                        if ((object)instance1 == null)
                        {
                            global::RalreRen.DeployCommandNodeRequest deployCommandNodeRequest3;
                            global::RalreRen.DeployCommandNodeRequest obj4 = (deployCommandNodeRequest3 = new global::RalreRen.DeployCommandNodeRequest());
                            ProtoReader.NoteObject(obj4, source2);
                            instance1 = deployCommandNodeRequest3;
                        }
                        // Field 1 is read as a 64-bit integer; fields 2 to 4 below follow the same
                        // pattern.
                        instance1.commandNodeWarInstanceId = source2.ReadInt64();
                        break;
                    }
                case 2:
                    {
                        if ((object)instance1 == null)
                        {
                            global::RalreRen.DeployCommandNodeRequest deployCommandNodeRequest3;
                            global::RalreRen.DeployCommandNodeRequest obj5 = (deployCommandNodeRequest3 = new global::RalreRen.DeployCommandNodeRequest());
                            ProtoReader.NoteObject(obj5, source2);
                            instance1 = deployCommandNodeRequest3;
                        }
                        instance1.soldierPricingId = source2.ReadInt64();
                        break;
                    }
                case 3:
                    {
                        if ((object)instance1 == null)
                        {
                            global::RalreRen.DeployCommandNodeRequest deployCommandNodeRequest3;
                            global::RalreRen.DeployCommandNodeRequest obj6 = (deployCommandNodeRequest3 = new global::RalreRen.DeployCommandNodeRequest());
                            ProtoReader.NoteObject(obj6, source2);
                            instance1 = deployCommandNodeRequest3;
                        }
                        instance1.vehiclePricingId = source2.ReadInt64();
                        break;
                    }
                case 4:
                    {
                        if ((object)instance1 == null)
                        {
                            global::RalreRen.DeployCommandNodeRequest deployCommandNodeRequest3;
                            global::RalreRen.DeployCommandNodeRequest obj7 = (deployCommandNodeRequest3 = new global::RalreRen.DeployCommandNodeRequest());
                            ProtoReader.NoteObject(obj7, source2);
                            instance1 = deployCommandNodeRequest3;
                        }
                        instance1.nearCapitalBattlefieldId = source2.ReadInt64();
                        break;
                    }
                // Unknown field numbers, such as 7, are not dropped: AppendExtensionData stores
                // them on the instance, which must implement IExtensible or the cast throws.
                default:
                    {
                        if ((object)instance1 == null)
                        {
                            global::RalreRen.DeployCommandNodeRequest deployCommandNodeRequest3;
                            global::RalreRen.DeployCommandNodeRequest obj8 = (deployCommandNodeRequest3 = new global::RalreRen.DeployCommandNodeRequest());
                            ProtoReader.NoteObject(obj8, source2);
                            instance1 = deployCommandNodeRequest3;
                        }
                        source2.AppendExtensionData((IExtensible)instance1);
                        break;
                    }
            }
        }
        // An empty message never enters the loop, so this step still creates and registers an
        // object, and the method never returns null.
        if ((object)instance1 == null)
        {
            global::RalreRen.DeployCommandNodeRequest deployCommandNodeRequest3;
            global::RalreRen.DeployCommandNodeRequest obj9 = (deployCommandNodeRequest3 = new global::RalreRen.DeployCommandNodeRequest());
            ProtoReader.NoteObject(obj9, source2);
            instance1 = deployCommandNodeRequest3;
        }
        return instance1;
    }
}
