    /*
     * Reads a CreateCommandNodeRequest from a protobuf stream with protobuf-net's ProtoReader,
     * either filling a given instance or creating a new one when it is first needed. Read loops
     * over field headers, storing fields 1 and 2 as strings, fields 3 to 5 as 64-bit integers and
     * any other field as extension data. Each branch creates the object and registers it with
     * NoteObject before writing to it, so the reader's reference tracking sees the same object
     * that is returned.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    public sealed partial class MySerializer : TypeModel {
        /// <summary>
        /// When instance is null a new object is built; otherwise the stream is merged into it, and
        /// fields absent from the stream keep their current values.
        /// </summary>
        private static RalreRen.CreateCommandNodeRequest Read(RalreRen.CreateCommandNodeRequest instance, ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop; real field
            // numbers are positive.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num) {
                    case 1:
                        string text;
                        if (instance == null) {
                            RalreRen.CreateCommandNodeRequest createCommandNodeRequest = new RalreRen.CreateCommandNodeRequest();
                            ProtoReader.NoteObject(createCommandNodeRequest, reader);
                            instance = createCommandNodeRequest;
                        }
                        text = reader.ReadString();
                        // A null string leaves the existing name unchanged instead of clearing it.
                        if (text != null) {
                            instance.commandnodeName = text;
                        }
                        break;
                    case 2:
                        if (instance == null) {
                            RalreRen.CreateCommandNodeRequest createCommandNodeRequest2 = new RalreRen.CreateCommandNodeRequest();
                            ProtoReader.NoteObject(createCommandNodeRequest2, reader);
                            instance = createCommandNodeRequest2;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            instance.abbreviation = text;
                        }
                        break;
                    case 3:
                        long num2;
                        if (instance == null) {
                            RalreRen.CreateCommandNodeRequest createCommandNodeRequest3 = new RalreRen.CreateCommandNodeRequest();
                            ProtoReader.NoteObject(createCommandNodeRequest3, reader);
                            instance = createCommandNodeRequest3;
                        }
                        // The value is assigned unconditionally, so if field 3 appears twice with
                        // 7 and then 9, the id ends as 9.
                        num2 = reader.ReadInt64();
                        instance.commandnodeTemplateId = num2;
                        break;
                    case 4:
                        if (instance == null) {
                            RalreRen.CreateCommandNodeRequest createCommandNodeRequest4 = new RalreRen.CreateCommandNodeRequest();
                            ProtoReader.NoteObject(createCommandNodeRequest4, reader);
                            instance = createCommandNodeRequest4;
                        }
                        num2 = reader.ReadInt64();
                        instance.pricingId = num2;
                        break;
                    case 5:
                        if (instance == null) {
                            RalreRen.CreateCommandNodeRequest createCommandNodeRequest5 = new RalreRen.CreateCommandNodeRequest();
                            ProtoReader.NoteObject(createCommandNodeRequest5, reader);
                            instance = createCommandNodeRequest5;
                        }
                        num2 = reader.ReadInt64();
                        instance.discountId = num2;
                        break;
                    default:
                        if (instance == null) {
                            RalreRen.CreateCommandNodeRequest createCommandNodeRequest6 = new RalreRen.CreateCommandNodeRequest();
                            ProtoReader.NoteObject(createCommandNodeRequest6, reader);
                            instance = createCommandNodeRequest6;
                        }
                        // Unknown field numbers, such as 6, are kept on the instance so they are
                        // not lost, which is why the object must exist first.
                        reader.AppendExtensionData(instance);
                        break;
                }
            // For an empty message the loop body never runs, so this still returns a new
            // registered object rather than null.
            if (instance == null) {
                RalreRen.CreateCommandNodeRequest createCommandNodeRequest7 = new RalreRen.CreateCommandNodeRequest();
                ProtoReader.NoteObject(createCommandNodeRequest7, reader);
                instance = createCommandNodeRequest7;
            }
            return instance;
        }
    }
