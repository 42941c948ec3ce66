public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one delete_mission_response to the writer as a single varint field 1 holding the
  /// response code, followed by any extension data the object carries. Only the exact type is
  /// accepted, and every code must have a case below. A null argument fails at the type check with
  /// a NullReferenceException before anything is written.
  /// </summary>
  private static void Write(RalreRen.delete_mission_response a, ProtoBuf.ProtoWriter b)
  {
    // The type must match exactly, so a subclass of delete_mission_response goes to the else
    // branch and throws. Reference equality on Type objects works here because the runtime keeps
    // one Type instance per loaded type.
    if (object.ReferenceEquals((object) a.GetType(), typeof (RalreRen.delete_mission_response)))
    {
      // The code is read once into a local so the switch and the error path both see the same
      // value.
      RalreRen.ResponseCodes msg = a.msg;
      // The field header goes out before the value is checked. If the switch reaches the default
      // branch and throws, the writer already holds a header with no value after it, so output
      // from a failed call must be thrown away. Field 1 with wire type Variant (0) encodes as the
      // single byte 0x08.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      // Each case writes a fixed wire number rather than the enum's underlying value, so
      // reordering or renumbering the C# enum does not change what goes on the wire. The readers
      // of this message expect these numbers, so a case's number must never change once it has
      // been used. A new enum member needs its own case here, or serializing it throws.
      switch (msg)
      {
        case RalreRen.ResponseCodes.SUCCESS:
          // SUCCESS writes 0, so the whole message is the two bytes 0x08 0x00. Protobuf varints
          // hold 7 bits per byte, so codes 0 to 127 take one byte after the header and codes 128
          // and above take two.
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case RalreRen.ResponseCodes.OTHER_AGENT_ONLINE:
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case RalreRen.ResponseCodes.LIMITED_MEMORY:
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        case RalreRen.ResponseCodes.HALT_COMMAND_VALIDATED:
          ProtoBuf.ProtoWriter.WriteInt32(3, b);
          break;
        case RalreRen.ResponseCodes.RESUME_COMMAND_VALIDATED:
          ProtoBuf.ProtoWriter.WriteInt32(4, b);
          break;
        case RalreRen.ResponseCodes.SLEEP_COMMAND_VALIDATED:
          ProtoBuf.ProtoWriter.WriteInt32(5, b);
          break;
        case RalreRen.ResponseCodes.TERMINATION_COMMAND_VALIDATED:
          ProtoBuf.ProtoWriter.WriteInt32(6, b);
          break;
        case RalreRen.ResponseCodes.ADD_TO_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(7, b);
          break;
        case RalreRen.ResponseCodes.ADD_TO_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(8, b);
          break;
        case RalreRen.ResponseCodes.ADD_COMM_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(9, b);
          break;
        case RalreRen.ResponseCodes.ADD_COMM_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(10, b);
          break;
        case RalreRen.ResponseCodes.ADD_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(11, b);
          break;
        case RalreRen.ResponseCodes.ADD_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(12, b);
          break;
        case RalreRen.ResponseCodes.ADD_MEMBERSHIP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(13, b);
          break;
        case RalreRen.ResponseCodes.ADD_MEMBERSHIP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(14, b);
          break;
        case RalreRen.ResponseCodes.ADD_MISSION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(15, b);
          break;
        case RalreRen.ResponseCodes.ADD_MISSION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(16, b);
          break;
        case RalreRen.ResponseCodes.ADD_TASK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(17, b);
          break;
        case RalreRen.ResponseCodes.ADD_TASK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(18, b);
          break;
        case RalreRen.ResponseCodes.ADD_AGENT_TO_GROUP:
          ProtoBuf.ProtoWriter.WriteInt32(19, b);
          break;
        case RalreRen.ResponseCodes.ADD_ASSIGNMENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(20, b);
          break;
        case RalreRen.ResponseCodes.ADD_ASSIGNMENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(21, b);
          break;
        case RalreRen.ResponseCodes.DELETE_ASSIGNMENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(22, b);
          break;
        case RalreRen.ResponseCodes.DELETE_ASSIGNMENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(23, b);
          break;
        case RalreRen.ResponseCodes.DELETE_MISSION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(24, b);
          break;
        case RalreRen.ResponseCodes.DELETE_MISSION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(25, b);
          break;
        case RalreRen.ResponseCodes.DELETE_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(26, b);
          break;
        case RalreRen.ResponseCodes.DELETE_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(27, b);
          break;
        case RalreRen.ResponseCodes.DELETE_MEMBERSHIP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(28, b);
          break;
        case RalreRen.ResponseCodes.DELETE_MEMBERSHIP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(29, b);
          break;
        case RalreRen.ResponseCodes.DELETE_COMM_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(30, b);
          break;
        case RalreRen.ResponseCodes.DELETE_COMM_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(31, b);
          break;
        case RalreRen.ResponseCodes.DELETE_IP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(32, b);
          break;
        case RalreRen.ResponseCodes.DELETE_IP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(33, b);
          break;
        case RalreRen.ResponseCodes.VIEW_AGENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(34, b);
          break;
        case RalreRen.ResponseCodes.VIEW_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(35, b);
          break;
        case RalreRen.ResponseCodes.VIEW_COMM_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(36, b);
          break;
        case RalreRen.ResponseCodes.VIEW_COMM_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(37, b);
          break;
        case RalreRen.ResponseCodes.VIEW_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(38, b);
          break;
        case RalreRen.ResponseCodes.VIEW_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(39, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MEMBERSHIP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(40, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MEMBERSHIP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(41, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MISSION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(42, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MISSION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(43, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TASK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(44, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TASK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(45, b);
          break;
        case RalreRen.ResponseCodes.VIEW_IP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(46, b);
          break;
        case RalreRen.ResponseCodes.VIEW_IP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(47, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSIGNMENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(48, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSIGNMENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(49, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_MEMBERSHIP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(50, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_MEMBERSHIP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(51, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_ASSIGNMENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(52, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_ASSIGNMENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(53, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_IP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(54, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_IP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(55, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_MISSION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(56, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_MISSION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(57, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_TASK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(58, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_TASK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(59, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_CONTROL_AUTHORITY_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(60, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_CONTROL_AUTHORITY_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(61, b);
          break;
        case RalreRen.ResponseCodes.INITIALIZATION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(62, b);
          break;
        case RalreRen.ResponseCodes.FIRMWARE_ALREADY_RUNNING:
          ProtoBuf.ProtoWriter.WriteInt32(63, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_AGENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(64, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(65, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_COMM_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(66, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_COMM_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(67, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(68, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(69, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_MEMBERSHIP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(70, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_MEMBERSHIP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(71, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_MISSION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(72, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_MISSION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(73, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_TASK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(74, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_TASK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(75, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_IP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(76, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_IP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(77, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_ASSIGNMENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(78, b);
          break;
        case RalreRen.ResponseCodes.JOIN_VIA_ASSIGNMENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(79, b);
          break;
        case RalreRen.ResponseCodes.ADD_IP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(80, b);
          break;
        case RalreRen.ResponseCodes.ADD_IP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(81, b);
          break;
        case RalreRen.ResponseCodes.ADD_SERVER_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(82, b);
          break;
        case RalreRen.ResponseCodes.ADD_SERVER_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(83, b);
          break;
        case RalreRen.ResponseCodes.DELETE_SERVER_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(84, b);
          break;
        case RalreRen.ResponseCodes.DELETE_SERVER_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(85, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_SERVER_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(86, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_SERVER_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(87, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SERVER_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(88, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SERVER_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(89, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_CONTROL_AUTHORITY_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(90, b);
          break;
        case RalreRen.ResponseCodes.ADD_AND_REPLACE_KEY_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(91, b);
          break;
        case RalreRen.ResponseCodes.ADD_AGENT_TO_COMM_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(92, b);
          break;
        case RalreRen.ResponseCodes.ADD_AGENT_TO_COMM_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(93, b);
          break;
        case RalreRen.ResponseCodes.ADD_AGENT_TO_COMM_GROUP:
          ProtoBuf.ProtoWriter.WriteInt32(94, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_SYSTEM_TIME_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(95, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_SYSTEM_TIME_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(96, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SYSTEM_STATUS_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(97, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SYSTEM_STATUS_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(98, b);
          break;
        case RalreRen.ResponseCodes.VIEW_PROGRESS_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(99, b);
          break;
        case RalreRen.ResponseCodes.VIEW_PROGRESS_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(100, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TELEMETRY_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(101, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TELEMETRY_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(102, b);
          break;
        case RalreRen.ResponseCodes.EXT_TELEMETRY_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(103, b);
          break;
        case RalreRen.ResponseCodes.EXT_TELEMETRY_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(104, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MODE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(105, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MODE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(106, b);
          break;
        case RalreRen.ResponseCodes.ADD_NEW_KEY_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(107, b);
          break;
        case RalreRen.ResponseCodes.ADD_NEW_KEY_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(108, b);
          break;
        case RalreRen.ResponseCodes.AD_HOC_MESSAGE:
          ProtoBuf.ProtoWriter.WriteInt32(109, b);
          break;
        // The wire numbers are not assigned in listing order. NOTION_OF_OPERATIONS_SUCCESS writes
        // 123, while the cases around it write 109 and 110 to 116. The case label decides the
        // number, not its position, so look up a code's value by its label when adding or checking
        // one.
        case RalreRen.ResponseCodes.NOTION_OF_OPERATIONS_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(123, b);
          break;
        // This case writes 110, lower than the 123 its SUCCESS counterpart writes just above.
        case RalreRen.ResponseCodes.NOTION_OF_OPERATIONS_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(110, b);
          break;
        case RalreRen.ResponseCodes.NOTION_ADDED_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(111, b);
          break;
        case RalreRen.ResponseCodes.NOTION_ADDED_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(112, b);
          break;
        case RalreRen.ResponseCodes.NOTION_OF_OPERATIONS_DELETE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(113, b);
          break;
        case RalreRen.ResponseCodes.NOTION_OF_OPERATIONS_MODIFY:
          ProtoBuf.ProtoWriter.WriteInt32(114, b);
          break;
        case RalreRen.ResponseCodes.NOTION_OF_OPERATIONS_VIEW_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(115, b);
          break;
        case RalreRen.ResponseCodes.NOTION_OF_OPERATIONS_QUIT:
          ProtoBuf.ProtoWriter.WriteInt32(116, b);
          break;
        // The two UPDATE_LOITER_COMMAND validation results use 121 and 122. Numbers 117 to 120
        // have no case in this switch.
        case RalreRen.ResponseCodes.UPDATE_LOITER_COMMAND_VALIDATED:
          ProtoBuf.ProtoWriter.WriteInt32(121, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_LOITER_COMMAND_INVALIDATED:
          ProtoBuf.ProtoWriter.WriteInt32(122, b);
          break;
        // UPDATE_LOITER_COMMAND writes 268, which is above every other code here and is not next
        // to its related loiter codes. It needs two varint bytes: 268 encodes as 0x8C 0x02.
        case RalreRen.ResponseCodes.UPDATE_LOITER_COMMAND:
          ProtoBuf.ProtoWriter.WriteInt32(268, b);
          break;
        // The loiter success and fail results use 124 and 125, on either side of no other loiter
        // code.
        case RalreRen.ResponseCodes.UPDATE_LOITER_COMMAND_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(124, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_LOITER_COMMAND_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(125, b);
          break;
        // INVALID_ACCESS_LEVEL is 126. The next case starts at 150, so 127 to 149 have no case in
        // this switch.
        case RalreRen.ResponseCodes.INVALID_ACCESS_LEVEL:
          ProtoBuf.ProtoWriter.WriteInt32(126, b);
          break;
        // From here on every code is at least 128, so each value takes two varint bytes. For
        // example, 150 encodes as 0x96 0x01: the low seven bits are 0x16 with the continuation bit
        // set, and 150 >> 7 = 1.
        case RalreRen.ResponseCodes.UPDATE_AGENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(150, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(151, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GROUP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(152, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GROUP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(153, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(154, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(155, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_POSITION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(156, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_POSITION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(157, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_FUNCTION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(158, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_FUNCTION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(159, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_STATE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(160, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_STATE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(161, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MISSION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(162, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MISSION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(163, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MISSION_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(164, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MISSION_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(165, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MISSION_COMMGRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(166, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MISSION_COMMGRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(167, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(168, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(169, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_POSITION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(170, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_POSITION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(171, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_FUNCTION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(172, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_FUNCTION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(173, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_STATE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(174, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_STATE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(175, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MEMBERSHIP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(176, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MEMBERSHIP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(177, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MEMBERSHIP_GRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(178, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MEMBERSHIP_GRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(179, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MEMBERSHIP_COMMGRAPH_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(180, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MEMBERSHIP_COMMGRAPH_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(181, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_TASK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(182, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_TASK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(183, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_ASSIGNMENT_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(184, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_ASSIGNMENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(185, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_ASSIGNMENT_STATE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(186, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_ASSIGNMENT_STATE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(187, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_FUNCTION_LIBRARY_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(188, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_FUNCTION_LIBRARY_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(189, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_IP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(190, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_IP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(191, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_NOTION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(192, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_NOTION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(193, b);
          break;
        // Codes 194 to 199 cover an unknown registration and operations that name an unknown
        // agent. They are separate codes from the generic MODIFY, ADD, DELETE and VIEW failures
        // listed earlier.
        case RalreRen.ResponseCodes.UNKNOWN_REGISTRATION:
          ProtoBuf.ProtoWriter.WriteInt32(194, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_SERVER_AGENT_ID_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(195, b);
          break;
        case RalreRen.ResponseCodes.ADD_UNKNOWN_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(196, b);
          break;
        case RalreRen.ResponseCodes.DELETE_UNKNOWN_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(197, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_UNKNOWN_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(198, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_AGENT_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(199, b);
          break;
        // The _PERSP_ codes, 200 to 225, form their own block parallel to the VIEW and EXT results
        // earlier. Each pair writes SUCCESS first, then FAIL.
        case RalreRen.ResponseCodes.VIEW_AGENT_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(200, b);
          break;
        case RalreRen.ResponseCodes.VIEW_AGENT_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(201, b);
          break;
        case RalreRen.ResponseCodes.VIEW_COMMS_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(202, b);
          break;
        case RalreRen.ResponseCodes.VIEW_COMMS_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(203, b);
          break;
        case RalreRen.ResponseCodes.VIEW_GRAPH_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(204, b);
          break;
        case RalreRen.ResponseCodes.VIEW_GRAPH_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(205, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MEMBERSHIP_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(206, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MEMBERSHIP_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(207, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MISSION_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(208, b);
          break;
        case RalreRen.ResponseCodes.VIEW_MISSION_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(209, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TASK_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(210, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TASK_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(211, b);
          break;
        case RalreRen.ResponseCodes.VIEW_IP_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(212, b);
          break;
        case RalreRen.ResponseCodes.VIEW_IP_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(213, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSIGNMENT_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(214, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSIGNMENT_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(215, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SERVER_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(216, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SERVER_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(217, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SYSTEM_STATUS_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(218, b);
          break;
        case RalreRen.ResponseCodes.VIEW_SYSTEM_STATUS_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(219, b);
          break;
        case RalreRen.ResponseCodes.VIEW_PROGRESS_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(220, b);
          break;
        case RalreRen.ResponseCodes.VIEW_PROGRESS_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(221, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TELEMETRY_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(222, b);
          break;
        case RalreRen.ResponseCodes.VIEW_TELEMETRY_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(223, b);
          break;
        case RalreRen.ResponseCodes.EXT_TELEMETRY_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(224, b);
          break;
        case RalreRen.ResponseCodes.EXT_TELEMETRY_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(225, b);
          break;
        // The _NO_CHANGE codes, 227 to 232, are distinct values from the plain _FAIL codes with
        // the same prefix, so a reader can tell the two outcomes apart.
        case RalreRen.ResponseCodes.NO_MISSION_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(226, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_FAIL_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(227, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_MODE_FAIL_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(228, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_POSITION_FAIL_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(229, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMMGRAPH_POSITION_FAIL_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(230, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_COMM_GRAPH_FUNCTION_FAIL_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(231, b);
          break;
        case RalreRen.ResponseCodes.UPDATE_GRAPH_FUNCTION_FAIL_NO_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(232, b);
          break;
        // The store results, 233 to 244, mostly have a SUCCESS code only. LIBRARY is the one entry
        // that has both STORE_FAIL and STORE_SUCCESS.
        case RalreRen.ResponseCodes.LIBRARY_PROCESSING_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(233, b);
          break;
        case RalreRen.ResponseCodes.LIBRARY_STORE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(234, b);
          break;
        case RalreRen.ResponseCodes.LIBRARY_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(235, b);
          break;
        case RalreRen.ResponseCodes.AGENT_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(236, b);
          break;
        case RalreRen.ResponseCodes.COMM_GROUP_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(237, b);
          break;
        case RalreRen.ResponseCodes.GRAPH_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(238, b);
          break;
        case RalreRen.ResponseCodes.MEMBERSHIP_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(239, b);
          break;
        case RalreRen.ResponseCodes.MISSION_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(240, b);
          break;
        case RalreRen.ResponseCodes.TASK_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(241, b);
          break;
        case RalreRen.ResponseCodes.IP_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(242, b);
          break;
        case RalreRen.ResponseCodes.ASSIGNMENT_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(243, b);
          break;
        case RalreRen.ResponseCodes.NOTION_STORE_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(244, b);
          break;
        // The unknown-track codes run 245 to 259, and the association codes follow at 260 to 267.
        // Together with 268 above, the highest value this switch can write is 268.
        case RalreRen.ResponseCodes.ADD_UNKNOWN_TRACK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(245, b);
          break;
        case RalreRen.ResponseCodes.ADD_UNKNOWN_TRACK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(246, b);
          break;
        case RalreRen.ResponseCodes.ADD_UNKNOWN_TRACK_UNKNOWN_AGENT:
          ProtoBuf.ProtoWriter.WriteInt32(247, b);
          break;
        case RalreRen.ResponseCodes.DELETE_UNKNOWN_TRACK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(248, b);
          break;
        case RalreRen.ResponseCodes.DELETE_UNKNOWN_TRACK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(249, b);
          break;
        case RalreRen.ResponseCodes.DO_NOT_ADD_UNKNOWN_TRACK:
          ProtoBuf.ProtoWriter.WriteInt32(250, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_UNKNOWN_TRACK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(251, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_UNKNOWN_TRACK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(252, b);
          break;
        case RalreRen.ResponseCodes.MODIFY_UNKNOWN_TRACK_UNKNOWN_AGENT:
          ProtoBuf.ProtoWriter.WriteInt32(253, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_TRACK_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(254, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_TRACK_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(255, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_TRACK_UNKNOWN_AGENT:
          ProtoBuf.ProtoWriter.WriteInt32(256, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_TRACK_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(257, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_TRACK_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(258, b);
          break;
        case RalreRen.ResponseCodes.VIEW_UNKNOWN_TRACK_PERSP_UNKNOWN_AGENT:
          ProtoBuf.ProtoWriter.WriteInt32(259, b);
          break;
        case RalreRen.ResponseCodes.ADD_ASSOCIATION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(260, b);
          break;
        case RalreRen.ResponseCodes.ADD_ASSOCIATION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(261, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSOCIATION_PERSP_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(262, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSOCIATION_PERSP_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(263, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSOCIATION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(264, b);
          break;
        case RalreRen.ResponseCodes.VIEW_ASSOCIATION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(265, b);
          break;
        case RalreRen.ResponseCodes.DELETE_ASSOCIATION_SUCCESS:
          ProtoBuf.ProtoWriter.WriteInt32(266, b);
          break;
        case RalreRen.ResponseCodes.DELETE_ASSOCIATION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(267, b);
          break;
        // Any value without a case is rejected, including integers cast to the enum that match no
        // named member. The exception is raised after the field header has already been written.
        default:
          // ThrowEnumException raises an exception, so the break is never reached when it does.
          // The break is there because C# requires every switch section to end in a jump.
          ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) msg);
          break;
      }
      // Extension data comes after field 1 because protobuf-net appends fields it kept from an
      // earlier read but does not know about. This preserves unknown fields on a read-modify-write
      // round trip. The cast assumes delete_mission_response implements IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    else
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.delete_mission_response), a.GetType());
  }
}
