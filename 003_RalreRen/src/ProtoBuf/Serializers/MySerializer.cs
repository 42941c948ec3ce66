#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Holds a writer for one message type, which puts its single status field on the wire as a
    /// varint and then adds any extension data the object carries.
    /// </summary>
    public sealed class MySerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes obj to dest as field 2, then any extension data. obj must be exactly
        /// resupply_request_response, and its response must be one of the codes listed below;
        /// otherwise it throws partway through the write.
        /// </summary>
        private static void Write(global::RalreRen.resupply_request_response obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type passes, so a subclass instance throws here instead of being
            // written as its base and losing its extra members. Nothing has been written to dest
            // yet when this throws.
            if ((object)obj.GetType() != (object)typeof(global::RalreRen.resupply_request_response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.resupply_request_response), obj.GetType());
            // The code is read once into a local, so the field header and the switch both work
            // from the same value.
            global::RalreRen.ResponseCodes val = obj.response;
            // Field 2 with wire type Variant gives the one-byte tag (2 << 3) | 0 = 16, or 0x10. It
            // is written whether or not the code is NONE, so a zero code still appears on the
            // wire. If the switch below throws, this header is already in dest with no value after
            // it, and dest should not be used any further.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Each code maps to its own fixed wire number. The numbers do not follow the order of
            // the cases: IM_KICKED_BY_VOTE writes 123, SOMEONE_HAS_BLOCKED_US writes 121 and
            // SOMEONE_HAS_REGISTERED_VOTE writes 268, and no case writes 117 to 120. A reader maps
            // these numbers back to codes, so changing any one of them changes what a peer
            // decodes. A new code needs its own case, or it falls into default and throws.
            switch (val)
            {
                case global::RalreRen.ResponseCodes.NONE:
                    // NONE writes 0 and still costs two bytes, 0x10 0x00, because the field is
                    // always written.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::RalreRen.ResponseCodes.IN_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_REQUEST_TO_DIR_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_DIR_MASTER_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::RalreRen.ResponseCodes.PING_TO_DIR_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_DIR_MASTER_NO_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_DIR_MASTER_NO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_DIR_MASTER_NO_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case global::RalreRen.ResponseCodes.SERVER_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_REQUEST_TO_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case global::RalreRen.ResponseCodes.PING_TO_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_NO_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_NO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_NO_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::RalreRen.ResponseCodes.CONNECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENT_REQUEST_TO_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_SERVER_REJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_WRONG_UUID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_REJECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_SPAWN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case global::RalreRen.ResponseCodes.TO_HOST_SPWN_REQUEST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case global::RalreRen.ResponseCodes.PING_TO_HOST_SPWN_REQUEST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case global::RalreRen.ResponseCodes.NO_CONNECTION_TO_SPWN_REQUESTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case global::RalreRen.ResponseCodes.NO_RESPONSE_TO_SPWN_REQUESTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case global::RalreRen.ResponseCodes.NO_ANSWER_TO_SPWN_REQUESTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case global::RalreRen.ResponseCodes.FAIL_TO_SPWN_PUCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case global::RalreRen.ResponseCodes.SPAWN_REQUEST_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case global::RalreRen.ResponseCodes.SPAWN_REQUEST_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case global::RalreRen.ResponseCodes.NONE_SPAWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_RESUPPLY_REQUEST_FROM_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                    break;
                case global::RalreRen.ResponseCodes.RESUPPLY_REQUEST_FROM_HOST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case global::RalreRen.ResponseCodes.PING_TO_HOST_RESUPPLY_REQUEST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                    break;
                case global::RalreRen.ResponseCodes.HOST_NO_CONNECTION_TO_RES_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                    break;
                case global::RalreRen.ResponseCodes.HOST_NO_RESPONSE_TO_RES_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                    break;
                case global::RalreRen.ResponseCodes.HOST_NO_ANSWER_TO_RES_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                    break;
                case global::RalreRen.ResponseCodes.FAIL_TO_RESUPPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                    break;
                case global::RalreRen.ResponseCodes.NONE_RESUPPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                    break;
                case global::RalreRen.ResponseCodes.USER_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                    break;
                case global::RalreRen.ResponseCodes.USER_NOT_IN_LOBBY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                    break;
                case global::RalreRen.ResponseCodes.USER_IN_LOBBY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOBBY_SIZE_NOT_EQUAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOBBY_SIZE_ONLY_EQUAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOBBY_SIZE_EQUAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case global::RalreRen.ResponseCodes.HOST_SECRET_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case global::RalreRen.ResponseCodes.CLIENT_SECRET_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case global::RalreRen.ResponseCodes.SECRETS_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_REQUEST_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_PING_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_REQUEST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_REQUEST_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_REQUEST_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_READY_LET_GO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_DATA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_RESPONSE_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_FROM_HOST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_FROM_HOST_NO_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_FROM_HOST_NO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_FROM_HOST_NO_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_CANCELLING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_CANCEL_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case global::RalreRen.ResponseCodes.DATA_FROM_HOST_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_WAIT_START_LET_GO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_DATA_RECEIVING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case global::RalreRen.ResponseCodes.READY_TO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case global::RalreRen.ResponseCodes.WAITING_FOR_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case global::RalreRen.ResponseCodes.STARTING_TO_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case global::RalreRen.ResponseCodes.STARTED_TO_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_REJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_SKIPPED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case global::RalreRen.ResponseCodes.SYNCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                    break;
                case global::RalreRen.ResponseCodes.WAITING_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                    break;
                case global::RalreRen.ResponseCodes.STARTING_DIR_TRANSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                    break;
                case global::RalreRen.ResponseCodes.DIRECTORY_TRANSITIONING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_REQUEST_STARING_TO_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                    break;
                case global::RalreRen.ResponseCodes.TELEPORT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_PING_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_PLAYER_STATUS_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_RESPONSE_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_WAITING_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_NO_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_NO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_NO_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_STATUS_REQUEST_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_REQUEST_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_PING_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_REQUEST_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_REQUEST_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_REQUEST_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_PORTAL_VOTE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_RESPONSE_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_REQUEST_WAITING_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_NO_CONNECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_NO_CONNECTION_TO_DIR_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_NO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_NO_RESPONSE_TO_DIR_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_NO_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_COMM_NO_ANSWER_TO_DIR_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
                    break;
                case global::RalreRen.ResponseCodes.IM_KICKED_BY_VOTE:
                    // This case writes 123, not the next number after 109. The wire number for
                    // this code is kept as written.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYER_KICKED_BY_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
                    break;
                case global::RalreRen.ResponseCodes.SAID_U_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_VOTED_ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
                    break;
                case global::RalreRen.ResponseCodes.SERVER_SAYS_U_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_COUNT_YOUR_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_COUNT_YOUR_VOTE_ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
                    break;
                case global::RalreRen.ResponseCodes.SERVER_SAYS_VOTE_COUNTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
                    break;
                case global::RalreRen.ResponseCodes.SOMEONE_HAS_BLOCKED_US:
                    // This case and the one after it write 121 and 122, so the numbers on the wire
                    // jump back after 116.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
                    break;
                case global::RalreRen.ResponseCodes.SOMEONE_HAS_UNBLOCKED_US:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
                    break;
                case global::RalreRen.ResponseCodes.SOMEONE_HAS_REGISTERED_VOTE:
                    // This case writes 268, the largest number in this switch, even though it sits
                    // among the cases near 120. As a varint, 268 = 0x10C takes two bytes, 0x8C
                    // 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_ENDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
                    break;
                case global::RalreRen.ResponseCodes.PORTAL_VOTE_ENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
                    break;
                case global::RalreRen.ResponseCodes.BLOCKED_UNBLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_NONE_READY:
                    // This group of related codes starts at 150, so no case writes 127 to 149.
                    // From 128 up, each varint value takes two bytes instead of one. For example,
                    // 150 is written as 0x96 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_ADDITIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_UPDATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_UPDATES_AND_ADDITIONS_AND_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PLAYER_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PLAYER_UPDATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_UPDATES_AND_PLAYER_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_UPDATES_AND_PLAYER_UPDATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_ADDITIONS_AND_PLAYER_UPDATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_REMOVALS_AND_PLAYER_UPDATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_ADDITIONS_AND_PLAYER_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_REMOVALS_AND_PLAYER_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_REMOVALS_AND_PLAYER_UPDATES_AND_ADDITIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_PUCK_REMOVALS_AND_PLAYER_UPDATES_AND_REMOVALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
                    break;
                case global::RalreRen.ResponseCodes.LAST_360_DATA_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
                    break;
                case global::RalreRen.ResponseCodes.RSLT_RESUPPLY_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
                    break;
                case global::RalreRen.ResponseCodes.RSLT_RESUPPLY_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
                    break;
                case global::RalreRen.ResponseCodes.RSLT_SPAWN_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
                    break;
                case global::RalreRen.ResponseCodes.RSLT_SPAWN_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
                    break;
                case global::RalreRen.ResponseCodes.RSLT_NETWORK_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
                    break;
                case global::RalreRen.ResponseCodes.NEED_TO_SHOW_RESUPPLY_SUCCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
                    break;
                case global::RalreRen.ResponseCodes.NEED_TO_SHOW_RESUPPLY_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
                    break;
                case global::RalreRen.ResponseCodes.NEED_TO_SHOW_SPAWN_SUCCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
                    break;
                case global::RalreRen.ResponseCodes.NEED_TO_SHOW_SPAWN_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
                    break;
                case global::RalreRen.ResponseCodes.NEED_TO_SHOW_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
                    break;
                case global::RalreRen.ResponseCodes.CAN_DO_RESUPPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
                    break;
                case global::RalreRen.ResponseCodes.DO_SHOW_WINNER_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
                    break;
                case global::RalreRen.ResponseCodes.TRANSITION_INSTEAD_OF_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
                    break;
                case global::RalreRen.ResponseCodes.SAME_DEST_INSTEAD_OF_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
                    break;
                case global::RalreRen.ResponseCodes.SPAWN_CMD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
                    break;
                case global::RalreRen.ResponseCodes.RESUPPLY_CMD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
                    break;
                case global::RalreRen.ResponseCodes.CLEAR_ME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
                    break;
                case global::RalreRen.ResponseCodes.CLEAR_ME_SPAWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
                    break;
                case global::RalreRen.ResponseCodes.CLEAR_ME_RESUPPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
                    break;
                case global::RalreRen.ResponseCodes.CLEAR_ME_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
                    break;
                case global::RalreRen.ResponseCodes.CLEAR_ME_BLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
                    break;
                case global::RalreRen.ResponseCodes.IN_HNG_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
                    break;
                case global::RalreRen.ResponseCodes.PAUSED_SINCE_TEAM_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
                    break;
                case global::RalreRen.ResponseCodes.UNPAUSE_SINCE_TEAM_IS_NOT_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
                    break;
                case global::RalreRen.ResponseCodes.UNREADY_SINCE_ONE_IS_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
                    break;
                case global::RalreRen.ResponseCodes.READY_SINCE_ALL_ARE_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
                    break;
                case global::RalreRen.ResponseCodes.PIG_AND_MEL_SAME_LOBBY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
                    break;
                case global::RalreRen.ResponseCodes.PIG_AND_MEL_NOT_SAME_LOBBY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
                    break;
                case global::RalreRen.ResponseCodes.READY_ZONE_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
                    break;
                case global::RalreRen.ResponseCodes.READY_ZONE_NOT_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOCAL_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOCAL_EXCLUSIVE_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
                    break;
                case global::RalreRen.ResponseCodes.ALIEN_NETWORK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOCAL_NETWORK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
                    break;
                case global::RalreRen.ResponseCodes.SAME_NETWORK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
                    break;
                case global::RalreRen.ResponseCodes.OK_TO_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case global::RalreRen.ResponseCodes.OK_FOR_EVERYBODY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                    break;
                case global::RalreRen.ResponseCodes.COUNTED_BY_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
                    break;
                case global::RalreRen.ResponseCodes.PLAYED_BY_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
                    break;
                case global::RalreRen.ResponseCodes.DISCOUNTED_BY_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
                    break;
                case global::RalreRen.ResponseCodes.SEND_START_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
                    break;
                case global::RalreRen.ResponseCodes.SEND_STOP_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
                    break;
                case global::RalreRen.ResponseCodes.SEND_PLAY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
                    break;
                case global::RalreRen.ResponseCodes.SEND_DISCOUNT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
                    break;
                case global::RalreRen.ResponseCodes.MARK_DEBUG_VALUES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
                    break;
                case global::RalreRen.ResponseCodes.PAGE_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
                    break;
                case global::RalreRen.ResponseCodes.LOG_TO_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
                    break;
                case global::RalreRen.ResponseCodes.PING_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
                    break;
                case global::RalreRen.ResponseCodes.SCORE_FOR_BLUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
                    break;
                case global::RalreRen.ResponseCodes.SCORE_FREEZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
                    break;
                case global::RalreRen.ResponseCodes.SCORE_UNFREEZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
                    break;
                case global::RalreRen.ResponseCodes.TIME_FOR_ALL_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
                    break;
                case global::RalreRen.ResponseCodes.READY_FOR_BLUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
                    break;
                case global::RalreRen.ResponseCodes.TANK_UP_FOR_BLUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
                    break;
                case global::RalreRen.ResponseCodes.TANK_UP_FOR_MYSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_STARTING_OP_ADDRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
                    break;
                case global::RalreRen.ResponseCodes.RECEIVING_STARTING_OP_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
                    break;
                case global::RalreRen.ResponseCodes.RECEIVING_STARTING_OP_HOST_ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
                    break;
                case global::RalreRen.ResponseCodes.CHECKING_STARTING_OP_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
                    break;
                case global::RalreRen.ResponseCodes.READY_STARTING_OP_HOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
                    break;
                case global::RalreRen.ResponseCodes.PING_STARTING_OP_ADDRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
                    break;
                case global::RalreRen.ResponseCodes.WAITING_SECRET_FROM_START_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
                    break;
                case global::RalreRen.ResponseCodes.WAITING_SECRET_FROM_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
                    break;
                case global::RalreRen.ResponseCodes.WAITED_SECRET_FROM_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
                    break;
                case global::RalreRen.ResponseCodes.NO_CONNECTION_TO_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
                    break;
                case global::RalreRen.ResponseCodes.NO_RESPONSE_TO_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
                    break;
                case global::RalreRen.ResponseCodes.NO_ANSWER_TO_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
                    break;
                case global::RalreRen.ResponseCodes.FAIL_TO_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_STARTING_OP_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
                    break;
                case global::RalreRen.ResponseCodes.RECEIVING_STARTING_OP_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
                    break;
                case global::RalreRen.ResponseCodes.PASSED_STARTING_OP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_I_AM_WAITING_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_AM_WAITING_INFO_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_WHOS_WAITING_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_IS_EXPERIENCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
                    break;
                case global::RalreRen.ResponseCodes.INFO_SEND_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
                    break;
                case global::RalreRen.ResponseCodes.INFO_RECEIVE_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
                    break;
                case global::RalreRen.ResponseCodes.SENDING_BLUE_IS_HERE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
                    break;
                case global::RalreRen.ResponseCodes.BLUE_IS_HERE_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_HOME_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_AWAY_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_SCORES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_TIMER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_TIM_SCO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_SECS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_SCO_SEC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_TIM_SEC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
                    break;
                case global::RalreRen.ResponseCodes.PS_EVERYTHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
                    break;
                case global::RalreRen.ResponseCodes.PERMISSION_DENIED:
                    // 255 still fits in two varint bytes, 0xFF 0x01. Every number in this switch
                    // is at most 268, so the value never takes more than two bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_AM_SPEC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_AM_NOT_SPEC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_NOT_SPEC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_SPEC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_REF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_NOT_REF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_AM_REF_TREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_AM_PRE_REF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_NOT_PRE_REF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
                    break;
                case global::RalreRen.ResponseCodes.I_AM_PAUSER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_THIRD_MAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
                    break;
                case global::RalreRen.ResponseCodes.YOU_ARE_NOT_THIRD_MAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
                    break;
                // Any value with no case above, such as an integer cast to ResponseCodes that
                // matches no named member, goes here. The throw happens after the field header at
                // line 14 has been written.
                default:
                    // This throws, so the break after it and the extension data at line 747 are
                    // never reached for such a value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            // Extension data is added only after field 2 has been written. The cast needs obj to
            // implement IExtensible; if it does not, the cast throws InvalidCastException after
            // field 2 is already in dest.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
