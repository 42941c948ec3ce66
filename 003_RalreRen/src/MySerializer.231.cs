using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
		/// <summary>
		/// Writes one SetCommandNodeEquipmentResponse as a protobuf message with a single field, 1,
		/// holding msg as a varint. Any extension data kept on the object is appended after it. A
		/// null a fails at the GetType call, before anything is written.
		/// </summary>
		private static void Write(SetCommandNodeEquipmentResponse a, ProtoWriter b)
		{
			// The type must match exactly. A subclass instance is rejected rather than silently
			// written with only the base type's fields, because subtype data would otherwise be
			// lost on the wire.
			if ((object)((object)a).GetType() != (object)typeof(SetCommandNodeEquipmentResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SetCommandNodeEquipmentResponse), ((object)a).GetType());
			}
			// The value is read once into a local, so the header and the value written below
			// always come from the same value.
			ResponseCodes responseCodes = a.msg;
			// The header goes out before the switch. For field 1 with wire type Variant this is
			// the single byte 0x08, because (1 << 3) | 0 = 8. If the switch reaches its default
			// case, this header is already in the writer and no value follows it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each enum member is mapped to a fixed wire number chosen by name, not by its
			// position in this list. The reader on the other side must use the same table, so any
			// number here can change only together with that reader. New members need a number
			// that no case below already uses.
			switch (responseCodes)
			{
			// Values 0 to 127 fit in one varint byte, so this one goes out as 0x08 0x00. From 128
			// upward the value takes two bytes. For example, 150 is written as 0x96 0x01, because
			// 150 = 1 * 128 + 22 and 22 | 0x80 = 0x96.
			case ResponseCodes.RES_SET_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ResponseCodes.RES_SET_COMMANDNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ResponseCodes.RES_SET_COMMANDNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ResponseCodes.RES_SET_COMMANDNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(3, b);
				break;
			case ResponseCodes.RES_SET_COMMANDNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(4, b);
				break;
			case ResponseCodes.RES_SET_COMMANDNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(5, b);
				break;
			case ResponseCodes.RES_PURCHASE_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(6, b);
				break;
			case ResponseCodes.RES_ACTIVATE_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(7, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(8, b);
				break;
			case ResponseCodes.RES_RENEW_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(9, b);
				break;
			case ResponseCodes.RES_WRECK_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ResponseCodes.RES_REPAIR_COMMANDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ResponseCodes.RES_SET_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ResponseCodes.RES_SET_FARMNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ResponseCodes.RES_SET_FARMNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ResponseCodes.RES_SET_FARMNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ResponseCodes.RES_SET_FARMNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ResponseCodes.RES_SET_FARMNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ResponseCodes.RES_PURCHASE_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ResponseCodes.RES_ACTIVATE_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ResponseCodes.RES_RENEW_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(21, b);
				break;
			case ResponseCodes.RES_WRECK_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(22, b);
				break;
			case ResponseCodes.RES_REPAIR_FARMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(23, b);
				break;
			case ResponseCodes.RES_SET_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(24, b);
				break;
			case ResponseCodes.RES_SET_FERTILIZERNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(25, b);
				break;
			case ResponseCodes.RES_SET_FERTILIZERNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(26, b);
				break;
			case ResponseCodes.RES_SET_FERTILIZERNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(27, b);
				break;
			case ResponseCodes.RES_SET_FERTILIZERNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(28, b);
				break;
			case ResponseCodes.RES_SET_FERTILIZERNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(29, b);
				break;
			case ResponseCodes.RES_PURCHASE_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(30, b);
				break;
			case ResponseCodes.RES_ACTIVATE_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(31, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(32, b);
				break;
			case ResponseCodes.RES_RENEW_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(33, b);
				break;
			case ResponseCodes.RES_WRECK_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(34, b);
				break;
			case ResponseCodes.RES_REPAIR_FERTILIZERNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(35, b);
				break;
			case ResponseCodes.RES_SET_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(36, b);
				break;
			case ResponseCodes.RES_SET_WEAPONNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(37, b);
				break;
			case ResponseCodes.RES_SET_WEAPONNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(38, b);
				break;
			case ResponseCodes.RES_SET_WEAPONNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(39, b);
				break;
			case ResponseCodes.RES_SET_WEAPONNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(40, b);
				break;
			case ResponseCodes.RES_SET_WEAPONNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(41, b);
				break;
			case ResponseCodes.RES_PURCHASE_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(42, b);
				break;
			case ResponseCodes.RES_ACTIVATE_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(43, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(44, b);
				break;
			case ResponseCodes.RES_RENEW_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(45, b);
				break;
			case ResponseCodes.RES_WRECK_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(46, b);
				break;
			case ResponseCodes.RES_REPAIR_WEAPONNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(47, b);
				break;
			case ResponseCodes.RES_SET_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(48, b);
				break;
			case ResponseCodes.RES_SET_FUEGROUPNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(49, b);
				break;
			case ResponseCodes.RES_SET_FUEGROUPNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(50, b);
				break;
			case ResponseCodes.RES_SET_FUEGROUPNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(51, b);
				break;
			case ResponseCodes.RES_SET_FUEGROUPNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(52, b);
				break;
			case ResponseCodes.RES_SET_FUEGROUPNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(53, b);
				break;
			case ResponseCodes.RES_PURCHASE_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(54, b);
				break;
			case ResponseCodes.RES_ACTIVATE_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(55, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(56, b);
				break;
			case ResponseCodes.RES_RENEW_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(57, b);
				break;
			case ResponseCodes.RES_WRECK_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(58, b);
				break;
			case ResponseCodes.RES_REPAIR_FUEGROUPNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(59, b);
				break;
			case ResponseCodes.RES_SET_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(60, b);
				break;
			case ResponseCodes.RES_SET_GENERTORFSNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(61, b);
				break;
			case ResponseCodes.RES_SET_GENERTORFSNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(62, b);
				break;
			case ResponseCodes.RES_SET_GENERTORFSNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(63, b);
				break;
			case ResponseCodes.RES_SET_GENERTORFSNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(64, b);
				break;
			case ResponseCodes.RES_SET_GENERTORFSNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(65, b);
				break;
			case ResponseCodes.RES_PURCHASE_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(66, b);
				break;
			case ResponseCodes.RES_ACTIVATE_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(67, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(68, b);
				break;
			case ResponseCodes.RES_RENEW_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(69, b);
				break;
			case ResponseCodes.RES_WRECK_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(70, b);
				break;
			case ResponseCodes.RES_REPAIR_GENERTORFSNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(71, b);
				break;
			case ResponseCodes.RES_SET_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(72, b);
				break;
			case ResponseCodes.RES_SET_WATERTEMPERATURENODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(73, b);
				break;
			case ResponseCodes.RES_SET_WATERTEMPERATURENODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(74, b);
				break;
			case ResponseCodes.RES_SET_WATERTEMPERATURENODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(75, b);
				break;
			case ResponseCodes.RES_SET_WATERTEMPERATURENODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(76, b);
				break;
			case ResponseCodes.RES_SET_WATERTEMPERATURENODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(77, b);
				break;
			case ResponseCodes.RES_PURCHASE_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(78, b);
				break;
			case ResponseCodes.RES_ACTIVATE_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(79, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(80, b);
				break;
			case ResponseCodes.RES_RENEW_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(81, b);
				break;
			case ResponseCodes.RES_WRECK_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(82, b);
				break;
			case ResponseCodes.RES_REPAIR_WATERTEMPERATURENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(83, b);
				break;
			case ResponseCodes.RES_SET_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(84, b);
				break;
			case ResponseCodes.RES_SET_WATERLP_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(85, b);
				break;
			case ResponseCodes.RES_SET_WATERLP_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(86, b);
				break;
			case ResponseCodes.RES_SET_WATERLP_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(87, b);
				break;
			case ResponseCodes.RES_SET_WATERLP_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(88, b);
				break;
			case ResponseCodes.RES_SET_WATERLP_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(89, b);
				break;
			case ResponseCodes.RES_PURCHASE_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(90, b);
				break;
			case ResponseCodes.RES_ACTIVATE_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(91, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(92, b);
				break;
			case ResponseCodes.RES_RENEW_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(93, b);
				break;
			case ResponseCodes.RES_WRECK_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(94, b);
				break;
			case ResponseCodes.RES_REPAIR_WATERLP_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(95, b);
				break;
			case ResponseCodes.RES_SET_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(96, b);
				break;
			case ResponseCodes.RES_SET_GATHERERGRIDNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(97, b);
				break;
			case ResponseCodes.RES_SET_GATHERERGRIDNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(98, b);
				break;
			case ResponseCodes.RES_SET_GATHERERGRIDNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(99, b);
				break;
			case ResponseCodes.RES_SET_GATHERERGRIDNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(100, b);
				break;
			case ResponseCodes.RES_SET_GATHERERGRIDNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(101, b);
				break;
			case ResponseCodes.RES_PURCHASE_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(102, b);
				break;
			case ResponseCodes.RES_ACTIVATE_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(103, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(104, b);
				break;
			case ResponseCodes.RES_RENEW_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(105, b);
				break;
			case ResponseCodes.RES_WRECK_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(106, b);
				break;
			case ResponseCodes.RES_REPAIR_GATHERERGRIDNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(107, b);
				break;
			case ResponseCodes.RES_SET_REFINERYNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(108, b);
				break;
			case ResponseCodes.RES_SET_REFINERYNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(109, b);
				break;
			// This member is sent as 123, not as the next number in sequence. The neighbouring
			// cases continue at 110, so 123 belongs to this member alone, and the mapping must
			// stay exactly as it is.
			case ResponseCodes.RES_SET_REFINERYNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(123, b);
				break;
			// The numbering continues at 110 here because the previous case took 123 instead.
			case ResponseCodes.RES_SET_REFINERYNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(110, b);
				break;
			case ResponseCodes.RES_SET_REFINERYNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(111, b);
				break;
			case ResponseCodes.RES_SET_REFINERYNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(112, b);
				break;
			case ResponseCodes.RES_PURCHASE_REFINERYNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(113, b);
				break;
			case ResponseCodes.RES_ACTIVATE_REFINERYNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(114, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_REFINERYNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(115, b);
				break;
			case ResponseCodes.RES_RENEW_REFINERYNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(116, b);
				break;
			// The shield generator group starts at 121. The values 117 to 120 are not produced by
			// any case in this method.
			case ResponseCodes.RES_SET_SHIELDGENERATORNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(121, b);
				break;
			case ResponseCodes.RES_SET_SHIELDGENERATORNODE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(122, b);
				break;
			// This member is sent as 268, which lies above every other number in the table. The
			// varint bytes are 0x8C 0x02, because 268 = 2 * 128 + 12 and 12 | 0x80 = 0x8C. Any new
			// member must avoid 268 as well as the sequential range.
			case ResponseCodes.RES_SET_SHIELDGENERATORNODE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(268, b);
				break;
			case ResponseCodes.RES_SET_SHIELDGENERATORNODE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(124, b);
				break;
			case ResponseCodes.RES_SET_SHIELDGENERATORNODE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(125, b);
				break;
			case ResponseCodes.RES_SET_SHIELDGENERATORNODE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(126, b);
				break;
			// The numbers jump from 126 to 150 here. No case in this method emits 127 to 149.
			case ResponseCodes.RES_PURCHASE_AUTODEFENSESYSTEMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(150, b);
				break;
			case ResponseCodes.RES_ACTIVATE_AUTODEFENSESYSTEMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(151, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_AUTODEFENSESYSTEMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(152, b);
				break;
			case ResponseCodes.RES_RENEW_AUTODEFENSESYSTEMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(153, b);
				break;
			case ResponseCodes.RES_WRECK_AUTODEFENSESYSTEMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(154, b);
				break;
			case ResponseCodes.RES_REPAIR_AUTODEFENSESYSTEMNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(155, b);
				break;
			// From this case on, the codes are general equipment results not tied to one node
			// type. They run consecutively from 156.
			case ResponseCodes.RES_SET_EQUIPMENT_PILOT_FAIL:
				ProtoWriter.WriteInt32(156, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_MANAGER_FAIL:
				ProtoWriter.WriteInt32(157, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_ENGINEER_FAIL:
				ProtoWriter.WriteInt32(158, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(159, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_PRTURATION_STATE_DISABLED:
				ProtoWriter.WriteInt32(160, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(161, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(162, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_STATE_LEASEEXPIRED:
				ProtoWriter.WriteInt32(163, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_PURCHASE_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(164, b);
				break;
			case ResponseCodes.RES_PURCHASE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(165, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_ACTIVATE_SUCCESS:
				ProtoWriter.WriteInt32(166, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_DEACTIVE_SUCCESS:
				ProtoWriter.WriteInt32(167, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_RENEW_SUCCESS:
				ProtoWriter.WriteInt32(168, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_WRECK_SUCCESS:
				ProtoWriter.WriteInt32(169, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_REPAIR_SUCCESS:
				ProtoWriter.WriteInt32(170, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_PURCHASE_COUNT_OVER:
				ProtoWriter.WriteInt32(171, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_MASKING_SUCCESS:
				ProtoWriter.WriteInt32(172, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_MASKING_OVER:
				ProtoWriter.WriteInt32(173, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_MASKING_INVALIDMASK:
				ProtoWriter.WriteInt32(174, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_MASKING_FAIL:
				ProtoWriter.WriteInt32(175, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_PURCHASE_FAIL:
				ProtoWriter.WriteInt32(176, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_ACTIVATE_FAIL:
				ProtoWriter.WriteInt32(177, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_DEACTIVE_FAIL:
				ProtoWriter.WriteInt32(178, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_RENEW_FAIL:
				ProtoWriter.WriteInt32(179, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_WRECK_FAIL:
				ProtoWriter.WriteInt32(180, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_REPAIR_FAIL:
				ProtoWriter.WriteInt32(181, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_STATE_FAIL:
				ProtoWriter.WriteInt32(182, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_PILOT_FAIL:
				ProtoWriter.WriteInt32(183, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_MANAGER_FAIL:
				ProtoWriter.WriteInt32(184, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_ENGINEER_FAIL:
				ProtoWriter.WriteInt32(185, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_SUCCESS:
				ProtoWriter.WriteInt32(186, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_FAIL:
				ProtoWriter.WriteInt32(187, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_WAR_STATE_ON:
				ProtoWriter.WriteInt32(188, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_WAR_STATE_OFF:
				ProtoWriter.WriteInt32(189, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_MMASKING_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(190, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_DEACTIVE_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(191, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_WRECK_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(192, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_REPAIR_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(193, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(194, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_SUCCESS_START_NODE_UPDATE:
				ProtoWriter.WriteInt32(195, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_SUCCESS_COMPLETE:
				ProtoWriter.WriteInt32(196, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_SUCCESS:
				ProtoWriter.WriteInt32(197, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL:
				ProtoWriter.WriteInt32(198, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_ARRESTED:
				ProtoWriter.WriteInt32(199, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_DESTROYED:
				ProtoWriter.WriteInt32(200, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_UNDERMAINTAIN:
				ProtoWriter.WriteInt32(201, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(202, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_ALREADY_IN_USE:
				ProtoWriter.WriteInt32(203, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_UNDERUSE:
				ProtoWriter.WriteInt32(204, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_OPERATE_FAIL_EXPIRE:
				ProtoWriter.WriteInt32(205, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_SUCCESS:
				ProtoWriter.WriteInt32(206, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_SUCCESS_DISABLED:
				ProtoWriter.WriteInt32(207, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_SUCCESS:
				ProtoWriter.WriteInt32(208, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_SUCCESS:
				ProtoWriter.WriteInt32(209, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_FAIL:
				ProtoWriter.WriteInt32(210, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_FAIL_DESTROYED:
				ProtoWriter.WriteInt32(211, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_FAIL_EXPIRE:
				ProtoWriter.WriteInt32(212, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_FAIL_ALREADY_IN_SAME_USE_MODE:
				ProtoWriter.WriteInt32(213, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_FAIL_UNDERMAINTAIN:
				ProtoWriter.WriteInt32(214, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_USE_MODE_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(215, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_FAIL:
				ProtoWriter.WriteInt32(216, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_FAIL_DESTROYED:
				ProtoWriter.WriteInt32(217, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_FAIL_EXPIRE:
				ProtoWriter.WriteInt32(218, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_FAIL_ALREADY_IN_SAME_NATION:
				ProtoWriter.WriteInt32(219, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_FAIL_UNDERMAINTAIN:
				ProtoWriter.WriteInt32(220, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_NATION_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(221, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL:
				ProtoWriter.WriteInt32(222, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL_DESTROYED:
				ProtoWriter.WriteInt32(223, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL_EXPIRE:
				ProtoWriter.WriteInt32(224, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL_ALREADY_IN_SAME_SUPPLYAGE:
				ProtoWriter.WriteInt32(225, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL_NOT_ENOUGH_AP:
				ProtoWriter.WriteInt32(226, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL_UNDERMAINTAIN:
				ProtoWriter.WriteInt32(227, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_SET_SUPPLYAGENCY_FAIL_WARSTATE:
				ProtoWriter.WriteInt32(228, b);
				break;
			case ResponseCodes.RES_PURCHASE_OPENAREARENTALNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(229, b);
				break;
			case ResponseCodes.RES_ACTIVATE_OPENAREARENTALNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(230, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_OPENAREARENTALNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(231, b);
				break;
			case ResponseCodes.RES_RENEW_OPENAREARENTALNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(232, b);
				break;
			case ResponseCodes.RES_WRECK_OPENAREARENTALNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(233, b);
				break;
			case ResponseCodes.RES_REPAIR_OPENAREARENTALNODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(234, b);
				break;
			case ResponseCodes.RES_PURCHASE_INSURANCENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(235, b);
				break;
			case ResponseCodes.RES_ACTIVATE_INSURANCENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(236, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_INSURANCENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(237, b);
				break;
			case ResponseCodes.RES_RENEW_INSURANCENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(238, b);
				break;
			case ResponseCodes.RES_WRECK_INSURANCENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(239, b);
				break;
			case ResponseCodes.RES_REPAIR_INSURANCENODE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(240, b);
				break;
			// The codes without a SUCCESS or FAIL suffix get their own numbers, 241 to 246. They
			// are distinct from the *_SUCCESS members above that share the same verb.
			case ResponseCodes.RES_PURCHASE_EQUIPMENT:
				ProtoWriter.WriteInt32(241, b);
				break;
			case ResponseCodes.RES_ACTIVATE_EQUIPMENT:
				ProtoWriter.WriteInt32(242, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_EQUIPMENT:
				ProtoWriter.WriteInt32(243, b);
				break;
			case ResponseCodes.RES_RENEW_EQUIPMENT:
				ProtoWriter.WriteInt32(244, b);
				break;
			case ResponseCodes.RES_WRECK_EQUIPMENT:
				ProtoWriter.WriteInt32(245, b);
				break;
			case ResponseCodes.RES_REPAIR_EQUIPMENT:
				ProtoWriter.WriteInt32(246, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_FAIL:
				ProtoWriter.WriteInt32(247, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(248, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(249, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(250, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(251, b);
				break;
			case ResponseCodes.RES_SET_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(252, b);
				break;
			case ResponseCodes.RES_SET_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(253, b);
				break;
			case ResponseCodes.RES_SET_ENGINE_EQUIPMENT_PRTURATION_DISABLED:
				ProtoWriter.WriteInt32(254, b);
				break;
			case ResponseCodes.RES_SET_ENGINE_EQUIPMENT_ALREADY_IN_SAME_MODE:
				ProtoWriter.WriteInt32(255, b);
				break;
			case ResponseCodes.RES_SET_ENGINE_EQUIPMENT_UNDERMAINTANCE:
				ProtoWriter.WriteInt32(256, b);
				break;
			case ResponseCodes.RES_SET_ENGINE_EQUIPMENT_LEASE_EXPIRED:
				ProtoWriter.WriteInt32(257, b);
				break;
			case ResponseCodes.RES_SET_ENGINE_EQUIPMENT_NOT_ENOUGH_CREDIT:
				ProtoWriter.WriteInt32(258, b);
				break;
			case ResponseCodes.RES_PURCHASE_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(259, b);
				break;
			case ResponseCodes.RES_ACTIVATE_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(260, b);
				break;
			case ResponseCodes.RES_DEACTIVATE_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(261, b);
				break;
			case ResponseCodes.RES_RENEW_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(262, b);
				break;
			case ResponseCodes.RES_WRECK_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(263, b);
				break;
			case ResponseCodes.RES_REPAIR_ENGINE_EQUIPMENT_SUCCESS:
				ProtoWriter.WriteInt32(264, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_SUCCESS_START_EQUIPMENT_UPDATE:
				ProtoWriter.WriteInt32(265, b);
				break;
			case ResponseCodes.RES_EQUIPMENT_UPGRADE_SUCCESS_EQUIPMENT_UPDATE_COMPLETE:
				ProtoWriter.WriteInt32(266, b);
				break;
			// 267 is the highest sequential number. Only the case that writes 268 lies above it.
			case ResponseCodes.RES_PURCHASE_EQUIPMENT_SUCCESS_INSTANT:
				ProtoWriter.WriteInt32(267, b);
				break;
			// A value with no case above, for example an integer cast to ResponseCodes, is
			// rejected with an exception instead of being sent as a raw number. The field header
			// written before the switch is already in the writer at that point, so the caller must
			// not treat the partial output as a complete message.
			default:
				ProtoWriter.ThrowEnumException(b, responseCodes);
				break;
			}
			// This must come after field 1. It writes back any unknown fields that were kept on
			// the object when it was read, so data this schema does not know about survives a
			// read-then-write round trip.
			ProtoWriter.AppendExtensionData(a, b);
		}
}
