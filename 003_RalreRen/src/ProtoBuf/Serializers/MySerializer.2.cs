namespace ProtoBuf.Serializers
{
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    using global::System;
    
    
    public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one SetUniformVariantResponse as a protobuf message: field 2 holds the response
        /// code as a varint, followed by any extension data the object carries. The caller must
        /// pass a non-null object; obj is used without a null check, so GetType() is the first
        /// place a null would fail.
        /// </summary>
        private static void Write(global::RalreRen.SetUniformVariantResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance could carry members this method
            // never writes, so it is rejected rather than written in part.
            if ((obj.GetType() != typeof(global::RalreRen.SetUniformVariantResponse)))
            {
                // This is expected to throw, so nothing is written to dest for a rejected subtype.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetUniformVariantResponse), obj.GetType());
            }
            // The header is always written, even when the response is OK and its wire value is 0.
            // The reader therefore always sees field 2 explicitly and never has to fall back on a
            // default. Tag byte example: (2 << 3) | 0 for varint gives 16, written as 0x10, so an
            // OK reply begins with 0x10 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
            // The value is copied once into a local so that the switch and the error path in the
            // default case both report the same value.
            global::RalreRen.ResponseCodes tmp = obj.response;
            // Each case maps an enum member to a fixed wire number written as a literal. The C#
            // numeric value of the member is never used, so renumbering or reordering the enum
            // does not change the bytes on the wire. Editing a literal does change them, and every
            // peer that reads this field would then see a different code.
            switch (tmp)
            {
                // Wire values 0 to 127 fit in a single varint byte. For example, ERROR is written
                // as 0x10 0x01.
                case global::RalreRen.ResponseCodes.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                break;

                case global::RalreRen.ResponseCodes.ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                break;

                case global::RalreRen.ResponseCodes.SETUP_DONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                break;

                case global::RalreRen.ResponseCodes.NO_SETUP_DONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                break;

                case global::RalreRen.ResponseCodes.CONNECTED_TO_MP_SERVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                break;

                case global::RalreRen.ResponseCodes.DISCONNECTED_FROM_MP_SERVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                break;

                case global::RalreRen.ResponseCodes.CONNECTION_TO_MP_SERVER_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                break;

                case global::RalreRen.ResponseCodes.ALREADY_CONNECTED_TO_SERVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                break;

                case global::RalreRen.ResponseCodes.IN_MP_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                break;

                case global::RalreRen.ResponseCodes.NO_MP_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                break;

                case global::RalreRen.ResponseCodes.USER_IS_READY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                break;

                case global::RalreRen.ResponseCodes.USER_IS_UNREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                break;

                case global::RalreRen.ResponseCodes.ROOM_CREATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                break;

                case global::RalreRen.ResponseCodes.INVALID_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                break;

                case global::RalreRen.ResponseCodes.ROOM_DELETED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                break;

                case global::RalreRen.ResponseCodes.NAME_CHANGED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                break;

                case global::RalreRen.ResponseCodes.NAME_ALREADY_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                break;

                case global::RalreRen.ResponseCodes.OK_MESSAGE_RECEIVED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                break;

                case global::RalreRen.ResponseCodes.GET_CAMERA_POS_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), dest);
                break;

                case global::RalreRen.ResponseCodes.POS_PHYS_START:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                break;

                case global::RalreRen.ResponseCodes.POS_PHYS_DONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                break;

                case global::RalreRen.ResponseCodes.NO_POS_PHYS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), dest);
                break;

                case global::RalreRen.ResponseCodes.POS_CALC_RUNNING:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                break;

                case global::RalreRen.ResponseCodes.OBJECTS_GENERATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                break;

                case global::RalreRen.ResponseCodes.COLOR_GENERATION_RUNNING:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                break;

                case global::RalreRen.ResponseCodes.COLOR_DONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                break;

                case global::RalreRen.ResponseCodes.TEXTURE_GENERATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                break;

                case global::RalreRen.ResponseCodes.TEXTURE_GENERATION_RUNNING:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                break;

                case global::RalreRen.ResponseCodes.READY_FOR_CALCULATIONS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                break;

                case global::RalreRen.ResponseCodes.COPROCESSING_DONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                break;

                case global::RalreRen.ResponseCodes.PHYSICS_STEP_DONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                break;

                case global::RalreRen.ResponseCodes.PHYSICS_STEP_STARTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                break;

                case global::RalreRen.ResponseCodes.PHYSX_CALC_START_RENDERED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                break;

                case global::RalreRen.ResponseCodes.SIMULATION_SETTINGS_CHANGED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                break;

                case global::RalreRen.ResponseCodes.GROUP_CREATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                break;

                case global::RalreRen.ResponseCodes.GROUP_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                break;

                case global::RalreRen.ResponseCodes.GROUP_DOES_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                break;

                case global::RalreRen.ResponseCodes.INVALID_GROUPTYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                break;

                case global::RalreRen.ResponseCodes.VARYING_STARTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                break;

                case global::RalreRen.ResponseCodes.REINIT_PHYSICS_STARTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                break;

                case global::RalreRen.ResponseCodes.INVALID_FLOCK_GROUP_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                break;

                case global::RalreRen.ResponseCodes.FLOCK_REPLICATOR_CREATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                break;

                case global::RalreRen.ResponseCodes.METABALLS_CREATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                break;

                case global::RalreRen.ResponseCodes.GROUP_RULE_ADDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_FLOCK_GROUP2_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_GROUP_FROM_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_GEOMETRIC_GROUP2_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_GEOMETRIC_GROUP_FROM_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_FUNCTIONAL_GROUP2_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_FUNCTIONAL_GROUP_FROM_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_METABALLS_GROUP2_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_METABALLS_FROM_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_OFFSPRING_REPLICATOR2_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_OFFSPRING_REPLICATOR_FROM_REPLICATOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_SLAVE2_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_SLAVE_GROUP_FROM_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_SLAVE_BEHAVIOR_GROUP_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_SLAVE_BEHAVIOR_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_MIRRORED_GROUP_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_MIRRORED_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_DOG_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_DOG_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_REACTION_DIFFUSION_GROUP_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_REACTION_DIFFUSION_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_REACTION_DIFFUSION_GROUP_FROM_GROUP_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_REACTION_DIFFUSION_GROUP_FROM_GROUP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_REACTION_DIFFUSION_RULE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_REACTION_DIFFUSION_RULE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_EDGE_COLLAPSE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_EDGE_COLLAPSE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(69)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_MULTI_SUBDIV_FLOCK_GROUP2_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(70)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_MULTI_SUBDIV_FLOCK_GROUP2_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(71)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_INSTANCE_RENDERER_ACTIVE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(72)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_INSTANCE_RENDERER_ACTIVE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(73)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_PHYSICAL_OBJECTS_TO_RENDER_OBJECT_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(74)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_PHYSICAL_OBJECTS_TO_RENDER_OBJECT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(75)), dest);
                break;

                case global::RalreRen.ResponseCodes.REPLACE_RENDER_OBJECT_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(76)), dest);
                break;

                case global::RalreRen.ResponseCodes.REPLACE_RENDER_OBJECT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(77)), dest);
                break;

                case global::RalreRen.ResponseCodes.REPLACE_PHYSICS_OBJECTS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(78)), dest);
                break;

                case global::RalreRen.ResponseCodes.REPLACE_PHYSICS_OBJECTS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(79)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_AGENT_IDS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(80)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_AGENT_IDS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(81)), dest);
                break;

                case global::RalreRen.ResponseCodes.REMOVE_AGENT_IDS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(82)), dest);
                break;

                case global::RalreRen.ResponseCodes.REMOVE_AGENT_IDS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(83)), dest);
                break;

                case global::RalreRen.ResponseCodes.CLEAR_AGENT_IDS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(84)), dest);
                break;

                case global::RalreRen.ResponseCodes.CLEAR_AGENT_IDS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                break;

                case global::RalreRen.ResponseCodes.CLEAR_CUSTOM_PARAMETERS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                break;

                case global::RalreRen.ResponseCodes.CLEAR_CUSTOM_PARAMETERS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_INT_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_INT_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_INT_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_INT_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_INT_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_INT_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_INT_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_INT_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_FLOAT_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_FLOAT_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_FLOAT_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_FLOAT_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_FLOAT_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_FLOAT_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_FLOAT_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_FLOAT_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_STRING_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_STRING_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_STRING_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_STRING_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(107)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_STRING_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(108)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_STRING_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(109)), dest);
                break;

                // The wire numbers in this part of the switch do not follow the order of the
                // cases. Each case carries its own literal, so moving a case block changes nothing
                // on the wire; only the literal decides what is sent.
                case global::RalreRen.ResponseCodes.PARAMETER_ADDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(123)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_STRING_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(110)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_STRING_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(111)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_BOOL_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(112)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_BOOL_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(113)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_BOOL_PARAMETER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(114)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_BOOL_PARAMETER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(115)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_BOOL_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(116)), dest);
                break;

                // From here on the wire numbers jump rather than step by one. Check any new code
                // against every literal already used in the switch, not just the one before it, so
                // that no two members end up sharing a wire value.
                case global::RalreRen.ResponseCodes.ADD_BOOL_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(121)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_BOOL_PARAMETER_VECTOR_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(122)), dest);
                break;

                // Wire values of 128 and above take two varint bytes. For example, 268 is written
                // as 0x8C 0x02: the low seven bits give 12, plus the continuation bit 0x80, which
                // makes 0x8C, and 268 >> 7 gives 2.
                case global::RalreRen.ResponseCodes.SET_BOOL_PARAMETER_VECTOR_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(268)), dest);
                break;

                case global::RalreRen.ResponseCodes.TEST_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(124)), dest);
                break;

                case global::RalreRen.ResponseCodes.TEST_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(125)), dest);
                break;

                case global::RalreRen.ResponseCodes.UPDATE_GLOBALINFORENDERER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(126)), dest);
                break;

                // Example of a two-byte value: 150 is written as 0x96 0x01, because 150 - 128 = 22
                // = 0x16, plus the continuation bit, and 150 >> 7 gives 1.
                case global::RalreRen.ResponseCodes.UPDATE_GLOBALINFORENDERER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(150)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_INSTANCE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(151)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_INSTANCE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(152)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_CAMERA_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(153)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_CAMERA_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(154)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_CAMERA_TO_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(155)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_CAMERA_TO_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(156)), dest);
                break;

                case global::RalreRen.ResponseCodes.UNLINK_CAMERA_XFORM_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(157)), dest);
                break;

                case global::RalreRen.ResponseCodes.UNLINK_CAMERA_XFORM_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(158)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_SCENE_NODE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(159)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_SCENE_NODE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(160)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_TO_SCENE_NODE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(161)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_TO_SCENE_NODE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(162)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_SCENE_NODE_XFORM_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(163)), dest);
                break;

                case global::RalreRen.ResponseCodes.ADD_SCENE_NODE_XFORM_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(164)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_PARENT_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(165)), dest);
                break;

                case global::RalreRen.ResponseCodes.SET_PARENT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(166)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_TEXTURE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(167)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_TEXTURE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(168)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_IMAGE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(169)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_IMAGE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(170)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_TEXTURE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(171)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_TEXTURE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(172)), dest);
                break;

                case global::RalreRen.ResponseCodes.UNLINK_TEXTURE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(173)), dest);
                break;

                case global::RalreRen.ResponseCodes.UNLINK_TEXTURE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(174)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_XFORM_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(175)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_XFORM_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(176)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_XFORM_TO_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(177)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_XFORM_TO_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(178)), dest);
                break;

                case global::RalreRen.ResponseCodes.UNLINK_XFORM_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(179)), dest);
                break;

                case global::RalreRen.ResponseCodes.UNLINK_XFORM_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(180)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_LIGHT_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(181)), dest);
                break;

                case global::RalreRen.ResponseCodes.CREATE_LIGHT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(182)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_LIGHT_TO_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(183)), dest);
                break;

                case global::RalreRen.ResponseCodes.LINK_LIGHT_TO_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(184)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_RANDOMLY_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(185)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_RANDOMLY_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(186)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FROM_FILE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(187)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FROM_FILE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(188)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FROM_EQUATION_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(189)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FROM_EQUATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(190)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FROM_EQUATION_NO_NORMALS:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(191)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_PLATONIC_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(192)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_PLATONIC_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(193)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_LINE_SEGMENT_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(194)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_LINE_SEGMENT_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(195)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_RULED_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(196)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_RULED_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(197)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_SPHERE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(198)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_SPHERE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(199)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_CYLINDER_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(200)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_CYLINDER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(201)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_CONE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(202)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_CONE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(203)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_TORUS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(204)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_TORUS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(205)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ACOS_WAVE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(206)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ACOS_WAVE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(207)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ARIES_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(208)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ARIES_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(209)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BODY_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(210)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BODY_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(211)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BONE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(212)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BONE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(213)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BOW_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(214)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BOW_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(215)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BULGE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(216)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BULGE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(217)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BUMPS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(218)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_BUMPS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(219)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_CRUST_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(220)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_CRUST_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(221)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DINGDONG_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(222)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DINGDONG_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(223)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DINI_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(224)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DINI_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(225)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DISKS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(226)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DISKS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(227)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DUCK_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(228)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_DUCK_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(229)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ENNEPER_MINIMAL_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(230)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ENNEPER_MINIMAL_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(231)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ESCHER_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(232)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ESCHER_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(233)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FERMAT_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(234)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FERMAT_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(235)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FERMAT_SPIRAL_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(236)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FERMAT_SPIRAL_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(237)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FIGURE_EIGHT_IMMERSION_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(238)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FIGURE_EIGHT_IMMERSION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(239)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FOLIUM_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(240)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FOLIUM_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(241)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FRUSTUM_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(242)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FRUSTUM_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(243)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FUN_COLOURS_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(244)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_FUN_COLOURS_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(245)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_HENNEBERG_MINIMAL_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(246)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_HENNEBERG_MINIMAL_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(247)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_HORN_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(248)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_HORN_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(249)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_HORN_SPIRAL_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(250)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_HORN_SPIRAL_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(251)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_INVMKN_SPIRAL_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(252)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_INVMKN_SPIRAL_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(253)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_KLEIN_BOTTLE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(254)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_KLEIN_BOTTLE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(255)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_LANDS_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(256)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_LANDS_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(257)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_PIG_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(258)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_PIG_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(259)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_PRETZEL_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(260)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_PRETZEL_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(261)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_QUADROX_MINIMAL_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(262)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_QUADROX_MINIMAL_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(263)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ROMAN_SURFACE_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(264)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_ROMAN_SURFACE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(265)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_VICTORIAN_LAMP_SUCCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(266)), dest);
                break;

                case global::RalreRen.ResponseCodes.GENERATE_VICTORIAN_LAMP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)(267)), dest);
                break;

                // Any value with no case above reaches this branch, including an integer cast to
                // the enum that names no member. No value is written after the header for such an
                // input.
                default:
                // This is expected to throw, which means the field header from above may already
                // be in dest without its value. Treat dest as unusable after this exception.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
            }
            // This runs only after field 2 has been written successfully. It appends any unknown
            // or extension fields held by the object, so data this type does not model can still
            // pass through a read and a later write. The cast requires the message type to
            // implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
