public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one dissolve_commandnode_response as protocol buffer field 1, then any extension data
    /// the object carries. The value must be non-null, because value.GetType() runs before anything
    /// else and would throw NullReferenceException. The only thing written from the object itself
    /// is its msg status code.
    /// </summary>
    private static void Write(RalreRen.dissolve_commandnode_response value, ProtoBuf.ProtoWriter writer)
    {
        // The type test is exact, not an "is" check, so a subclass of
        // dissolve_commandnode_response is rejected instead of being written as if it were the
        // base type. The check runs before any byte reaches the writer, so a rejected value leaves
        // the stream unchanged.
        if ((object)value.GetType() != (object)typeof(RalreRen.dissolve_commandnode_response))
        {
            // This throws, so execution never reaches the field header for a subtype. Keep this
            // check ahead of WriteFieldHeader so a failed call writes nothing.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.dissolve_commandnode_response), value.GetType());
        }
        // The enum is read once into a local, so the switch and the error path below both see the
        // same value.
        RalreRen.ResponseCodes msg = value.msg;
        // The header is written before the value is known to be valid. Field 1 with wire type
        // Variant encodes as the single tag byte 0x08. If msg matches no case, the default branch
        // throws with this header already in the writer and no value after it, so the output must
        // be thrown away on that error. The header is written on every call, even for OK, whose
        // value is 0. The field is therefore never left out as a default, and a reader always
        // finds field 1 present.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each case writes a fixed wire number taken from its label, not from the enum's own
        // underlying value. These numbers are the contract with whatever reads the reply.
        // Renumbering a case changes what existing readers decode, while reordering or renumbering
        // the enum members alone does not change the output. The numbers are not in label order
        // and do not run without gaps. Nothing in the range 117 to 120 or 127 to 149 is written by
        // any case. Give a new member a number that no case below already uses, because two labels
        // sharing a number could not be told apart by a reader.
        switch (msg)
        {
        // OK maps to 0. It is still written explicitly, so the field is present even though its
        // value is zero.
        case RalreRen.ResponseCodes.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case RalreRen.ResponseCodes.SERVER_NOT_RUNNING:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case RalreRen.ResponseCodes.SS_NO_AUTH:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case RalreRen.ResponseCodes.FILE_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case RalreRen.ResponseCodes.FILE_EXISTS:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case RalreRen.ResponseCodes.DIRECTORY_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case RalreRen.ResponseCodes.DIRECTORY_EXISTS:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case RalreRen.ResponseCodes.CWD_OOB:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case RalreRen.ResponseCodes.NAMING_SERVER_NOT_REACHABLE:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case RalreRen.ResponseCodes.NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case RalreRen.ResponseCodes.OPERATION:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case RalreRen.ResponseCodes.NO_OP_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case RalreRen.ResponseCodes.PARENT_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case RalreRen.ResponseCodes.ADDRESS_IN_USE:
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case RalreRen.ResponseCodes.BINDING:
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case RalreRen.ResponseCodes.FILE_NAME_NOT_ALLOWED:
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case RalreRen.ResponseCodes.ACCESS_DENIED:
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case RalreRen.ResponseCodes.PATH_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
        case RalreRen.ResponseCodes.PATH_NOT_ACCESSIBLE:
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
        case RalreRen.ResponseCodes.IS_DIR:
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
        case RalreRen.ResponseCodes.IS_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
        case RalreRen.ResponseCodes.SN_LOCK:
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
        case RalreRen.ResponseCodes.FR_COMM_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
        case RalreRen.ResponseCodes.FW_COMM_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
        case RalreRen.ResponseCodes.SN_INIT_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
        case RalreRen.ResponseCodes.SN_REG_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
        case RalreRen.ResponseCodes.GET_ROOT_DIRS_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
        case RalreRen.ResponseCodes.STORAGE_INFO_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
        case RalreRen.ResponseCodes.DELETE_NM_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
        case RalreRen.ResponseCodes.CREATE_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
        case RalreRen.ResponseCodes.CREATE_DIR_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
        case RalreRen.ResponseCodes.DELETE_DIR_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
        case RalreRen.ResponseCodes.DELETE_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
        case RalreRen.ResponseCodes.GET_FILE_INFO_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
        case RalreRen.ResponseCodes.GET_SIZE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
        case RalreRen.ResponseCodes.RR_SERVER_REQUEST_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
        case RalreRen.ResponseCodes.RR_CLIENT_STOP_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
        case RalreRen.ResponseCodes.WRITE_TO_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
        case RalreRen.ResponseCodes.READ_FROM_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
        case RalreRen.ResponseCodes.DATA_CORRUPTED:
            ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
        case RalreRen.ResponseCodes.RR_CLIENT_RESET_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
        case RalreRen.ResponseCodes.RR_SERVER_RESET_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
        case RalreRen.ResponseCodes.SC_OPEN_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
        case RalreRen.ResponseCodes.SC_CLOSE_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
        case RalreRen.ResponseCodes.NOT_SUBSCRIBER_TO_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
        case RalreRen.ResponseCodes.ALREADY_SUBSCRIBER_TO_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
        case RalreRen.ResponseCodes.COMM_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
        case RalreRen.ResponseCodes.INVALID_METHOD:
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
        case RalreRen.ResponseCodes.NM_INIT_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
        case RalreRen.ResponseCodes.NM_REG_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            break;
        case RalreRen.ResponseCodes.NM_DEREG_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
        case RalreRen.ResponseCodes.DB_FILE_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
        case RalreRen.ResponseCodes.DB_DIR_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
        case RalreRen.ResponseCodes.COPY_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
        case RalreRen.ResponseCodes.DB_CHANGE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            break;
        case RalreRen.ResponseCodes.DB_ADD_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            break;
        case RalreRen.ResponseCodes.NM_INVALID_METHOD:
            ProtoBuf.ProtoWriter.WriteInt32(56, writer);
            break;
        case RalreRen.ResponseCodes.FILE_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(57, writer);
            break;
        case RalreRen.ResponseCodes.NOT_IN_SYNC:
            ProtoBuf.ProtoWriter.WriteInt32(58, writer);
            break;
        case RalreRen.ResponseCodes.DB_LOAD_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(59, writer);
            break;
        case RalreRen.ResponseCodes.INVALID_REQ_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            break;
        case RalreRen.ResponseCodes.RENAME_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            break;
        case RalreRen.ResponseCodes.CHANGE_OWNER_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            break;
        case RalreRen.ResponseCodes.GET_OWNER_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            break;
        case RalreRen.ResponseCodes.GET_NODES_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            break;
        case RalreRen.ResponseCodes.COMM_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            break;
        case RalreRen.ResponseCodes.SERVER_RUNNING:
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            break;
        case RalreRen.ResponseCodes.SS_AUTH:
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            break;
        case RalreRen.ResponseCodes.COPY_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            break;
        case RalreRen.ResponseCodes.FILE_ALLOWED_TO_CREATE:
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            break;
        case RalreRen.ResponseCodes.DIR_CREATED:
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            break;
        case RalreRen.ResponseCodes.DIR_DELETED:
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            break;
        case RalreRen.ResponseCodes.FILE_DELETED:
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            break;
        case RalreRen.ResponseCodes.SIZE_RETURNED:
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            break;
        case RalreRen.ResponseCodes.RECEIVED_FR_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32(74, writer);
            break;
        case RalreRen.ResponseCodes.CLIENT_STOPPED:
            ProtoBuf.ProtoWriter.WriteInt32(75, writer);
            break;
        case RalreRen.ResponseCodes.BYTES_WRITTEN_SUCCESSFULLY:
            ProtoBuf.ProtoWriter.WriteInt32(76, writer);
            break;
        case RalreRen.ResponseCodes.CLIENT_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(77, writer);
            break;
        case RalreRen.ResponseCodes.SERVER_RESET:
            ProtoBuf.ProtoWriter.WriteInt32(78, writer);
            break;
        case RalreRen.ResponseCodes.FILE_OPEN_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            break;
        case RalreRen.ResponseCodes.FILE_CLOSED_SUCCESSFULLY:
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
        case RalreRen.ResponseCodes.SUBSCRIBED_TO_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
        case RalreRen.ResponseCodes.UNSUBSCRIBED_TO_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            break;
        case RalreRen.ResponseCodes.COMM_CLOSED:
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            break;
        case RalreRen.ResponseCodes.RECEIVED_FW_REQUEST:
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            break;
        case RalreRen.ResponseCodes.FILE_WRITE_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            break;
        case RalreRen.ResponseCodes.FILE_WRITE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            break;
        case RalreRen.ResponseCodes.FILE_READ_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            break;
        case RalreRen.ResponseCodes.DATABASE_SERIALIZATION_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(88, writer);
            break;
        case RalreRen.ResponseCodes.REGISTER_STORAGE_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(89, writer);
            break;
        case RalreRen.ResponseCodes.DEREGISTER_STORAGE_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            break;
        case RalreRen.ResponseCodes.DB_FILE_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            break;
        case RalreRen.ResponseCodes.DB_DIR_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            break;
        case RalreRen.ResponseCodes.DB_CHANGE_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            break;
        case RalreRen.ResponseCodes.DB_ADD_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(94, writer);
            break;
        case RalreRen.ResponseCodes.FILE_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(95, writer);
            break;
        case RalreRen.ResponseCodes.IN_SYNC:
            ProtoBuf.ProtoWriter.WriteInt32(96, writer);
            break;
        case RalreRen.ResponseCodes.INVALID_REQ_CODE:
            ProtoBuf.ProtoWriter.WriteInt32(97, writer);
            break;
        case RalreRen.ResponseCodes.RENAME_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(98, writer);
            break;
        case RalreRen.ResponseCodes.CHANGE_OWNER_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(99, writer);
            break;
        case RalreRen.ResponseCodes.GET_OWNER_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
        case RalreRen.ResponseCodes.GET_NODES_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
        case RalreRen.ResponseCodes.OPTIMISE_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
        case RalreRen.ResponseCodes.INVALID_NODE:
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
        case RalreRen.ResponseCodes.LIST_OF_PATHS:
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            break;
        case RalreRen.ResponseCodes.REDUCE_STORAGE_SUCCESSFUL:
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            break;
        case RalreRen.ResponseCodes.NO_IP_ADDRESS:
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            break;
        case RalreRen.ResponseCodes.ACK_FAILURE:
            ProtoBuf.ProtoWriter.WriteInt32(107, writer);
            break;
        case RalreRen.ResponseCodes.ENCRYPTION_FAILURE:
            ProtoBuf.ProtoWriter.WriteInt32(108, writer);
            break;
        case RalreRen.ResponseCodes.DECRYPT_FAILURE:
            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
            break;
        // This label sits between values 109 and 110 but writes 123, not 110. The next case takes
        // 110. Do not "correct" the sequence here, because readers expect 123 for this code.
        case RalreRen.ResponseCodes.CREATE_ENCRYPT_FAILED_ON_LOCAL_STORAGE_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32(123, writer);
            break;
        // This case writes 110, although it follows the label that writes 123. Placement in the
        // switch says nothing about the wire number.
        case RalreRen.ResponseCodes.CREATE_DIR_FAILED_ON_LOCAL_STORAGE_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
            break;
        case RalreRen.ResponseCodes.LS_WRITE_TO_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
            break;
        case RalreRen.ResponseCodes.LS_GET_SIZE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
            break;
        case RalreRen.ResponseCodes.LS_READ_FROM_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
            break;
        case RalreRen.ResponseCodes.LS_DELETE_FILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(114, writer);
            break;
        case RalreRen.ResponseCodes.LS_RENAME_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(115, writer);
            break;
        case RalreRen.ResponseCodes.LS_ACCESS_CHECK_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(116, writer);
            break;
        // The values 121 and 122 come from these two labels, after 111 to 116 and out of sequence
        // with them. 123 belongs to the create-encrypt failure label above.
        case RalreRen.ResponseCodes.DID_CREATE_ENCRYPT_ON_LOCAL_STORAGE_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32(121, writer);
            break;
        case RalreRen.ResponseCodes.DID_CREATE_DIR_ON_LOCAL_STORAGE_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32(122, writer);
            break;
        // This label writes 268, the largest number in this switch, even though it appears among
        // labels in the 120s. Every other case writes at most 267. Any range check on the reading
        // side has to accept 268.
        case RalreRen.ResponseCodes.LS_INIT_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(268, writer);
            break;
        case RalreRen.ResponseCodes.BOGUS_SS:
            ProtoBuf.ProtoWriter.WriteInt32(124, writer);
            break;
        case RalreRen.ResponseCodes.FILE_WRITE_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(125, writer);
            break;
        case RalreRen.ResponseCodes.DUDE_I_HAVE_BEEN_KILLED:
            ProtoBuf.ProtoWriter.WriteInt32(126, writer);
            break;
        // From here on the written values are 150 or more. As an unsigned varint, a value of 128
        // or above takes two bytes instead of one. For example, 150 is written as 0x96 0x01: the
        // low seven bits are 0x16 with the continuation bit set, followed by 150 >> 7 = 1.
        // Together with the 0x08 tag byte, such a reply's field takes three bytes, while codes 0
        // to 127 take two.
        case RalreRen.ResponseCodes.CS_INVALID_COMMAND:
            ProtoBuf.ProtoWriter.WriteInt32(150, writer);
            break;
        case RalreRen.ResponseCodes.CS_ABORT_SUPPORT_AUTO_SOLVE:
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
            break;
        case RalreRen.ResponseCodes.CS_ERROR_CREATE_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
            break;
        case RalreRen.ResponseCodes.CS_REDIRECT_STORAGE:
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_ANSWER:
            ProtoBuf.ProtoWriter.WriteInt32(154, writer);
            break;
        case RalreRen.ResponseCodes.CS_SUCCESSFUL_CREATED:
            ProtoBuf.ProtoWriter.WriteInt32(155, writer);
            break;
        case RalreRen.ResponseCodes.CS_SUCCESSFUL_DELETED:
            ProtoBuf.ProtoWriter.WriteInt32(156, writer);
            break;
        case RalreRen.ResponseCodes.CS_PATH_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(157, writer);
            break;
        case RalreRen.ResponseCodes.CS_EXISTING_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(158, writer);
            break;
        case RalreRen.ResponseCodes.CS_CON_SS_FIRST:
            ProtoBuf.ProtoWriter.WriteInt32(159, writer);
            break;
        case RalreRen.ResponseCodes.CS_SUCCESSFUL_LOCKED:
            ProtoBuf.ProtoWriter.WriteInt32(160, writer);
            break;
        case RalreRen.ResponseCodes.CS_POSSIBLE_SS_SELECT:
            ProtoBuf.ProtoWriter.WriteInt32(161, writer);
            break;
        case RalreRen.ResponseCodes.CS_POSSIBLE_OPTIMAL:
            ProtoBuf.ProtoWriter.WriteInt32(162, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_LOCKED:
            ProtoBuf.ProtoWriter.WriteInt32(163, writer);
            break;
        case RalreRen.ResponseCodes.CS_CREATE_DIR_ERROR_NS_SS:
            ProtoBuf.ProtoWriter.WriteInt32(164, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_CREATED:
            ProtoBuf.ProtoWriter.WriteInt32(165, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(166, writer);
            break;
        case RalreRen.ResponseCodes.CS_GET_NMINDEX:
            ProtoBuf.ProtoWriter.WriteInt32(167, writer);
            break;
        case RalreRen.ResponseCodes.CS_REQ_FROM_NS:
            ProtoBuf.ProtoWriter.WriteInt32(168, writer);
            break;
        case RalreRen.ResponseCodes.CS_ADDED_TO_SNAPSHOT:
            ProtoBuf.ProtoWriter.WriteInt32(169, writer);
            break;
        case RalreRen.ResponseCodes.CS_REQ_FROM_LSS:
            ProtoBuf.ProtoWriter.WriteInt32(170, writer);
            break;
        case RalreRen.ResponseCodes.CS_SUCCESSFUL_CREATED_ENCRYPT:
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
            break;
        case RalreRen.ResponseCodes.CS_SUCCESSFUL_DELETED_ENCRYPT:
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
            break;
        case RalreRen.ResponseCodes.CS_CREATE_ENCRYPT_ERROR_NS_SS:
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_READ:
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE:
            ProtoBuf.ProtoWriter.WriteInt32(175, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_READ_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(176, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(177, writer);
            break;
        case RalreRen.ResponseCodes.CS_SLAVES_UPDATE_READ:
            ProtoBuf.ProtoWriter.WriteInt32(178, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(179, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE_CHANGED:
            ProtoBuf.ProtoWriter.WriteInt32(180, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE:
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_DELETE:
            ProtoBuf.ProtoWriter.WriteInt32(182, writer);
            break;
        case RalreRen.ResponseCodes.CS_GET_SIZE:
            ProtoBuf.ProtoWriter.WriteInt32(183, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(184, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_DELETE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(185, writer);
            break;
        case RalreRen.ResponseCodes.CS_GET_SIZE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(186, writer);
            break;
        case RalreRen.ResponseCodes.CS_RETURN_SIZE:
            ProtoBuf.ProtoWriter.WriteInt32(187, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_CREATE_CHANGE:
            ProtoBuf.ProtoWriter.WriteInt32(188, writer);
            break;
        case RalreRen.ResponseCodes.CS_ADD_SNAPSHOT:
            ProtoBuf.ProtoWriter.WriteInt32(189, writer);
            break;
        case RalreRen.ResponseCodes.CS_REQ_OPTIMISE:
            ProtoBuf.ProtoWriter.WriteInt32(190, writer);
            break;
        case RalreRen.ResponseCodes.CS_ADD_SNAPSHOT_BUFFERED:
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
            break;
        case RalreRen.ResponseCodes.CS_CREATE_FILE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
            break;
        case RalreRen.ResponseCodes.CS_CREATE_DIR_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
            break;
        case RalreRen.ResponseCodes.CS_INVALID_IP_ADDRESS_INDEX:
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_ADD_ERR_NM:
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_ADD_ERR_NM:
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_ERROR_NM:
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_DELETE_ERROR_NM:
            ProtoBuf.ProtoWriter.WriteInt32(198, writer);
            break;
        case RalreRen.ResponseCodes.CS_CHANGE_OWNER_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(199, writer);
            break;
        case RalreRen.ResponseCodes.CS_ALREADY_OWNER:
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
        case RalreRen.ResponseCodes.CS_CHANGED_OWNER:
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_RNM_ERR_NM:
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_RNM_ERR_NM:
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_RENAMED:
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_RENAMED:
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_RNM_ERR_SS:
            ProtoBuf.ProtoWriter.WriteInt32(206, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_RNM_ERR_SS:
            ProtoBuf.ProtoWriter.WriteInt32(207, writer);
            break;
        case RalreRen.ResponseCodes.CS_STORAGE_SUCCESSFULL:
            ProtoBuf.ProtoWriter.WriteInt32(208, writer);
            break;
        case RalreRen.ResponseCodes.CS_STORAGE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(209, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(210, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_SS_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_CREATE_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_CREATE_SS_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(213, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_DELETE_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_DELETE_SS_DONE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(215, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_CREATE_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(216, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_CREATE_SS_DONE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(217, writer);
            break;
        case RalreRen.ResponseCodes.SS_CS_FILE_READ_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(218, writer);
            break;
        case RalreRen.ResponseCodes.SS_CS_FILE_WRITE_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(219, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(220, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE_SS_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(221, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(222, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(223, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_DONE_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(224, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_ADD_ERROR_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(225, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_CREATE_SS_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(226, writer);
            break;
        case RalreRen.ResponseCodes.CS_COPY_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(227, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_ADDED:
            ProtoBuf.ProtoWriter.WriteInt32(228, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_CREATE_ERROR_FS:
            ProtoBuf.ProtoWriter.WriteInt32(229, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_ADDED:
            ProtoBuf.ProtoWriter.WriteInt32(230, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_CREATED_1:
            ProtoBuf.ProtoWriter.WriteInt32(231, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_ADD_ERROR_UNLOCK_FS:
            ProtoBuf.ProtoWriter.WriteInt32(232, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_DELETE_SS:
            ProtoBuf.ProtoWriter.WriteInt32(233, writer);
            break;
        case RalreRen.ResponseCodes.CS_COPY_FILE_NOTFOUND_SS:
            ProtoBuf.ProtoWriter.WriteInt32(234, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_WRITE_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(235, writer);
            break;
        case RalreRen.ResponseCodes.CS_INVALID_COPY:
            ProtoBuf.ProtoWriter.WriteInt32(236, writer);
            break;
        case RalreRen.ResponseCodes.CS_CWD_OOB:
            ProtoBuf.ProtoWriter.WriteInt32(237, writer);
            break;
        case RalreRen.ResponseCodes.CS_IS_ROOT:
            ProtoBuf.ProtoWriter.WriteInt32(238, writer);
            break;
        case RalreRen.ResponseCodes.CS_INVALID_PARENT:
            ProtoBuf.ProtoWriter.WriteInt32(239, writer);
            break;
        case RalreRen.ResponseCodes.CS_COPY_ERROR_PARENT_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32(240, writer);
            break;
        case RalreRen.ResponseCodes.CS_COPY_NOT_SS:
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
            break;
        case RalreRen.ResponseCodes.CS_MISSING_NEW_FILE:
            ProtoBuf.ProtoWriter.WriteInt32(242, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_RNM_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(243, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_RNM_SS_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(244, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_RNM_SS_ROLLBACK:
            ProtoBuf.ProtoWriter.WriteInt32(245, writer);
            break;
        case RalreRen.ResponseCodes.CS_DIR_RNM_SS_ROLLBACK:
            ProtoBuf.ProtoWriter.WriteInt32(246, writer);
            break;
        case RalreRen.ResponseCodes.CS_CHANGE_OWNER_DONE:
            ProtoBuf.ProtoWriter.WriteInt32(247, writer);
            break;
        case RalreRen.ResponseCodes.CS_CHANGE_OWNER_TMOUT:
            ProtoBuf.ProtoWriter.WriteInt32(248, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_SIZE_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(249, writer);
            break;
        case RalreRen.ResponseCodes.CS_FILE_UPDATED:
            ProtoBuf.ProtoWriter.WriteInt32(250, writer);
            break;
        case RalreRen.ResponseCodes.CS_GET_NODES:
            ProtoBuf.ProtoWriter.WriteInt32(251, writer);
            break;
        case RalreRen.ResponseCodes.CS_OPEN_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(252, writer);
            break;
        case RalreRen.ResponseCodes.SC_FILE_CLOSE_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(253, writer);
            break;
        case RalreRen.ResponseCodes.SC_NOT_SUBSCRIBED:
            ProtoBuf.ProtoWriter.WriteInt32(254, writer);
            break;
        // 255 is the last value that fits in one byte as an unsigned number, but varint length
        // depends only on 7-bit groups. This value and 256 are both two-byte varints, like
        // everything from 128 up, so crossing 255 does not change the size.
        case RalreRen.ResponseCodes.FR_TO_SS_READ_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(255, writer);
            break;
        case RalreRen.ResponseCodes.FW_TO_SS_WRITE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(256, writer);
            break;
        case RalreRen.ResponseCodes.SC_OPENFILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(257, writer);
            break;
        case RalreRen.ResponseCodes.SC_CLOSEFILE_FAILED:
            ProtoBuf.ProtoWriter.WriteInt32(258, writer);
            break;
        case RalreRen.ResponseCodes.SC_SUBSCRIBE_NOTFOUND:
            ProtoBuf.ProtoWriter.WriteInt32(259, writer);
            break;
        case RalreRen.ResponseCodes.SC_SUBSCRIBED_ALREADY:
            ProtoBuf.ProtoWriter.WriteInt32(260, writer);
            break;
        case RalreRen.ResponseCodes.SSS_INIT_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(261, writer);
            break;
        case RalreRen.ResponseCodes.SSS_ACK_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(262, writer);
            break;
        case RalreRen.ResponseCodes.SSS_ENC_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(263, writer);
            break;
        case RalreRen.ResponseCodes.SSS_DCT_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(264, writer);
            break;
        case RalreRen.ResponseCodes.NM_STORAGE_DEREGISTER_SS_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(265, writer);
            break;
        case RalreRen.ResponseCodes.DISSOLVE_REPLICA_SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(266, writer);
            break;
        case RalreRen.ResponseCodes.DISSOLVE_ROLLBACK_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(267, writer);
            break;
        // A status value that matches none of the labels lands here. That covers a number cast
        // into the enum, or a member added to the enum without a case above. ThrowEnumException
        // raises the error at this point, after the field header has already been written. Adding
        // an enum member therefore requires adding a case here too, or every reply carrying it
        // fails.
        default:
            // The offending msg value is passed along, so the exception can report which status
            // could not be mapped.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, msg);
            break;
        }
        // Extension data is appended only after field 1 has been written successfully. Any
        // unrecognised fields the object retained therefore follow the status field in the output.
        // A throw on either earlier path skips this step, so no partial extension data is written
        // after an error.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
