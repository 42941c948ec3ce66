/*
 * Serializes a RalreRen.SquadInvitePlayerResponse into protobuf form through a ProtoWriter, as a
 * private static member of the partial MySerializer class, which derives from TypeModel. The
 * method first rejects any instance whose runtime type is not exactly SquadInvitePlayerResponse.
 * It then writes field 1 as a varint that carries the result code, and finally appends any
 * extension data held by the object. The order is fixed: the field header, then the value, then
 * the extension data. The method keeps no state of its own between calls. All output goes into the
 * writer the caller passes in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Takes the message a and the writer b that receives its bytes. A null a throws
	/// NullReferenceException at the first a.GetType() call, before anything is written. Output on
	/// success is the tag byte 0x08 followed by the varint for the result code, then any extension
	/// bytes. For example, ok gives 08 01 and fail gives 08 00.
	/// </summary>
	private static void Write(RalreRen.SquadInvitePlayerResponse a, ProtoWriter b)
	{
		// Compares exact runtime types rather than testing assignability. A class derived from
		// SquadInvitePlayerResponse therefore fails this check even though it could be passed as
		// a, so only plain instances of the class are written by this method.
		if (a.GetType() != typeof(RalreRen.SquadInvitePlayerResponse))
		{
			// In protobuf-net this throws with the expected and the actual type, so for a derived
			// instance nothing has been written to b yet when serialization stops.
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SquadInvitePlayerResponse), a.GetType());
		}
		// The result is read once into a local, so the switch and the default branch's exception
		// both see the same value.
		RalreRen.ResponseCodes result = a.result;
		// Field number 1 with wire type Variant (0) gives the tag (1 << 3) | 0 = 8, one byte 0x08.
		// The header is written before the switch and for every value, including fail, so the
		// field is always present in the output. If the default branch throws, this header is
		// already in the writer with no value after it.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		// Maps each result code to the number written on the wire. The C# compiler rejects two
		// case labels with the same value, so each label matches a distinct underlying value, and
		// the order of the cases has no effect on which one matches. The written numbers are 0 to
		// 126 except 117 to 120, and 150 to 268. None of them is 117 to 120 or 127 to 149. Values
		// up to 126 fit in one varint byte, and those from 150 upward take two.
		switch (result)
		{
		// The first named member is written as 0. It is still sent explicitly, because the header
		// above has already been emitted.
		case RalreRen.ResponseCodes.fail:
			// WriteInt32 of a non-negative number writes a plain varint, so 0 becomes the single
			// byte 0x00 and the whole field reads 08 00.
			ProtoWriter.WriteInt32(0, b);
			break;
		// Written as 1, so an ok result serializes as the two bytes 08 01.
		case RalreRen.ResponseCodes.ok:
			ProtoWriter.WriteInt32(1, b);
			break;
		// From here the named members are written as consecutive numbers in the order they are
		// listed: add_operation_fail as 2, already_friend as 3, and so on up to 109. Changing any
		// number here changes what readers of field 1 receive for that code.
		case RalreRen.ResponseCodes.add_operation_fail:
			ProtoWriter.WriteInt32(2, b);
			break;
		case RalreRen.ResponseCodes.already_friend:
			ProtoWriter.WriteInt32(3, b);
			break;
		case RalreRen.ResponseCodes.already_in_battle:
			ProtoWriter.WriteInt32(4, b);
			break;
		case RalreRen.ResponseCodes.badge_already_selected:
			ProtoWriter.WriteInt32(5, b);
			break;
		case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
			ProtoWriter.WriteInt32(6, b);
			break;
		case RalreRen.ResponseCodes.cannot_find_commandnode:
			ProtoWriter.WriteInt32(7, b);
			break;
		case RalreRen.ResponseCodes.censored:
			ProtoWriter.WriteInt32(8, b);
			break;
		case RalreRen.ResponseCodes.channel_already_added:
			ProtoWriter.WriteInt32(9, b);
			break;
		case RalreRen.ResponseCodes.channel_creation_failed:
			ProtoWriter.WriteInt32(10, b);
			break;
		case RalreRen.ResponseCodes.channel_membership_failed:
			ProtoWriter.WriteInt32(11, b);
			break;
		case RalreRen.ResponseCodes.channel_not_found:
			ProtoWriter.WriteInt32(12, b);
			break;
		case RalreRen.ResponseCodes.character_locked:
			ProtoWriter.WriteInt32(13, b);
			break;
		case RalreRen.ResponseCodes.character_not_controlled_by_player:
			ProtoWriter.WriteInt32(14, b);
			break;
		case RalreRen.ResponseCodes.character_not_found:
			ProtoWriter.WriteInt32(15, b);
			break;
		case RalreRen.ResponseCodes.character_not_in_mission:
			ProtoWriter.WriteInt32(16, b);
			break;
		case RalreRen.ResponseCodes.character_not_owned_by_player:
			ProtoWriter.WriteInt32(17, b);
			break;
		case RalreRen.ResponseCodes.character_wrong_faction:
			ProtoWriter.WriteInt32(18, b);
			break;
		case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
			ProtoWriter.WriteInt32(19, b);
			break;
		case RalreRen.ResponseCodes.commandnode_not_flying_type:
			ProtoWriter.WriteInt32(20, b);
			break;
		case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
			ProtoWriter.WriteInt32(21, b);
			break;
		case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
			ProtoWriter.WriteInt32(22, b);
			break;
		case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
			ProtoWriter.WriteInt32(23, b);
			break;
		case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
			ProtoWriter.WriteInt32(24, b);
			break;
		case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
			ProtoWriter.WriteInt32(25, b);
			break;
		case RalreRen.ResponseCodes.equipment_already_selected:
			ProtoWriter.WriteInt32(26, b);
			break;
		case RalreRen.ResponseCodes.equipment_not_equipped:
			ProtoWriter.WriteInt32(27, b);
			break;
		case RalreRen.ResponseCodes.equipment_not_found:
			ProtoWriter.WriteInt32(28, b);
			break;
		case RalreRen.ResponseCodes.equipment_not_owned_by_player:
			ProtoWriter.WriteInt32(29, b);
			break;
		case RalreRen.ResponseCodes.equipment_unequipped:
			ProtoWriter.WriteInt32(30, b);
			break;
		case RalreRen.ResponseCodes.faction_has_no_hq:
			ProtoWriter.WriteInt32(31, b);
			break;
		case RalreRen.ResponseCodes.faction_not_found:
			ProtoWriter.WriteInt32(32, b);
			break;
		case RalreRen.ResponseCodes.failure_already_in_transport:
			ProtoWriter.WriteInt32(33, b);
			break;
		case RalreRen.ResponseCodes.hosting_center_info_invalid:
			ProtoWriter.WriteInt32(34, b);
			break;
		case RalreRen.ResponseCodes.info_found:
			ProtoWriter.WriteInt32(35, b);
			break;
		case RalreRen.ResponseCodes.invalid_name:
			ProtoWriter.WriteInt32(36, b);
			break;
		// Written as 37. Like every number below 128, it fits in one varint byte, 0x25, so the
		// field is 08 25.
		case RalreRen.ResponseCodes.invalid_path:
			ProtoWriter.WriteInt32(37, b);
			break;
		case RalreRen.ResponseCodes.invalid_slot:
			ProtoWriter.WriteInt32(38, b);
			break;
		case RalreRen.ResponseCodes.last_remaining_character:
			ProtoWriter.WriteInt32(39, b);
			break;
		case RalreRen.ResponseCodes.ldap_connection_error:
			ProtoWriter.WriteInt32(40, b);
			break;
		case RalreRen.ResponseCodes.mission_already_running:
			ProtoWriter.WriteInt32(41, b);
			break;
		case RalreRen.ResponseCodes.mission_locked:
			ProtoWriter.WriteInt32(42, b);
			break;
		case RalreRen.ResponseCodes.mission_not_found:
			ProtoWriter.WriteInt32(43, b);
			break;
		case RalreRen.ResponseCodes.mission_not_initiated:
			ProtoWriter.WriteInt32(44, b);
			break;
		case RalreRen.ResponseCodes.mission_not_running:
			ProtoWriter.WriteInt32(45, b);
			break;
		case RalreRen.ResponseCodes.modifier_not_found:
			ProtoWriter.WriteInt32(46, b);
			break;
		case RalreRen.ResponseCodes.modifier_not_owned_by_player:
			ProtoWriter.WriteInt32(47, b);
			break;
		case RalreRen.ResponseCodes.moving_to_same_war:
			ProtoWriter.WriteInt32(48, b);
			break;
		case RalreRen.ResponseCodes.no_compatible_spawn_slot:
			ProtoWriter.WriteInt32(49, b);
			break;
		case RalreRen.ResponseCodes.no_free_game_server:
			ProtoWriter.WriteInt32(50, b);
			break;
		case RalreRen.ResponseCodes.no_free_spawn_slot:
			ProtoWriter.WriteInt32(51, b);
			break;
		case RalreRen.ResponseCodes.no_info_found:
			ProtoWriter.WriteInt32(52, b);
			break;
		case RalreRen.ResponseCodes.no_name:
			ProtoWriter.WriteInt32(53, b);
			break;
		case RalreRen.ResponseCodes.no_such_membership_type:
			ProtoWriter.WriteInt32(54, b);
			break;
		case RalreRen.ResponseCodes.no_such_war_bond_type:
			ProtoWriter.WriteInt32(55, b);
			break;
		case RalreRen.ResponseCodes.not_enough_credits:
			ProtoWriter.WriteInt32(56, b);
			break;
		case RalreRen.ResponseCodes.not_enough_gold:
			ProtoWriter.WriteInt32(57, b);
			break;
		case RalreRen.ResponseCodes.not_owned_by_player:
			ProtoWriter.WriteInt32(58, b);
			break;
		case RalreRen.ResponseCodes.not_subscribed_to_channel:
			ProtoWriter.WriteInt32(59, b);
			break;
		case RalreRen.ResponseCodes.player_already_in_match_making:
			ProtoWriter.WriteInt32(60, b);
			break;
		case RalreRen.ResponseCodes.player_already_joined:
			ProtoWriter.WriteInt32(61, b);
			break;
		case RalreRen.ResponseCodes.player_faction_invalid:
			ProtoWriter.WriteInt32(62, b);
			break;
		case RalreRen.ResponseCodes.player_in_match_making:
			ProtoWriter.WriteInt32(63, b);
			break;
		case RalreRen.ResponseCodes.player_not_found:
			ProtoWriter.WriteInt32(64, b);
			break;
		case RalreRen.ResponseCodes.player_not_friend:
			ProtoWriter.WriteInt32(65, b);
			break;
		case RalreRen.ResponseCodes.player_not_joined:
			ProtoWriter.WriteInt32(66, b);
			break;
		case RalreRen.ResponseCodes.players_found:
			ProtoWriter.WriteInt32(67, b);
			break;
		case RalreRen.ResponseCodes.players_not_found:
			ProtoWriter.WriteInt32(68, b);
			break;
		case RalreRen.ResponseCodes.price_in_credits_negative:
			ProtoWriter.WriteInt32(69, b);
			break;
		case RalreRen.ResponseCodes.price_in_gold_negative:
			ProtoWriter.WriteInt32(70, b);
			break;
		case RalreRen.ResponseCodes.reconnect:
			ProtoWriter.WriteInt32(71, b);
			break;
		case RalreRen.ResponseCodes.remove_operation_fail:
			ProtoWriter.WriteInt32(72, b);
			break;
		case RalreRen.ResponseCodes.series_closed:
			ProtoWriter.WriteInt32(73, b);
			break;
		case RalreRen.ResponseCodes.shop_item_not_found:
			ProtoWriter.WriteInt32(74, b);
			break;
		case RalreRen.ResponseCodes.slot_index_mismatch:
			ProtoWriter.WriteInt32(75, b);
			break;
		case RalreRen.ResponseCodes.target_equals_source:
			ProtoWriter.WriteInt32(76, b);
			break;
		case RalreRen.ResponseCodes.war_not_found:
			ProtoWriter.WriteInt32(77, b);
			break;
		case RalreRen.ResponseCodes.war_not_running_strategy_side:
			ProtoWriter.WriteInt32(78, b);
			break;
		case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
			ProtoWriter.WriteInt32(79, b);
			break;
		case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
			ProtoWriter.WriteInt32(80, b);
			break;
		case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
			ProtoWriter.WriteInt32(81, b);
			break;
		case RalreRen.ResponseCodes.weapon_modifier_not_found:
			ProtoWriter.WriteInt32(82, b);
			break;
		case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
			ProtoWriter.WriteInt32(83, b);
			break;
		case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
			ProtoWriter.WriteInt32(84, b);
			break;
		case RalreRen.ResponseCodes.weapon_not_found:
			ProtoWriter.WriteInt32(85, b);
			break;
		case RalreRen.ResponseCodes.weapon_not_owned_by_player:
			ProtoWriter.WriteInt32(86, b);
			break;
		// Written as 87. The sequence continues unbroken through the connection and login codes
		// that follow, up to login_timeout at 100.
		case RalreRen.ResponseCodes.server_error:
			ProtoWriter.WriteInt32(87, b);
			break;
		case RalreRen.ResponseCodes.too_many_players:
			ProtoWriter.WriteInt32(88, b);
			break;
		case RalreRen.ResponseCodes.unknown_user:
			ProtoWriter.WriteInt32(89, b);
			break;
		case RalreRen.ResponseCodes.no_access:
			ProtoWriter.WriteInt32(90, b);
			break;
		case RalreRen.ResponseCodes.user_ban_permanent:
			ProtoWriter.WriteInt32(91, b);
			break;
		case RalreRen.ResponseCodes.user_ban_temporary:
			ProtoWriter.WriteInt32(92, b);
			break;
		case RalreRen.ResponseCodes.redirect:
			ProtoWriter.WriteInt32(93, b);
			break;
		case RalreRen.ResponseCodes.no_handlers_available:
			ProtoWriter.WriteInt32(94, b);
			break;
		case RalreRen.ResponseCodes.already_logged_on:
			ProtoWriter.WriteInt32(95, b);
			break;
		case RalreRen.ResponseCodes.challenge:
			ProtoWriter.WriteInt32(96, b);
			break;
		case RalreRen.ResponseCodes.login_success:
			ProtoWriter.WriteInt32(97, b);
			break;
		case RalreRen.ResponseCodes.wrong_password:
			ProtoWriter.WriteInt32(98, b);
			break;
		case RalreRen.ResponseCodes.unknown_id:
			ProtoWriter.WriteInt32(99, b);
			break;
		case RalreRen.ResponseCodes.login_timeout:
			ProtoWriter.WriteInt32(100, b);
			break;
		// Written as 101 to 103 for the three no_resupply cases in this run.
		// no_resupply_in_transport and no_resupply_commandnode_in_transport appear later as 116
		// and 122, not next to these.
		case RalreRen.ResponseCodes.no_resupply_in_battle:
			ProtoWriter.WriteInt32(101, b);
			break;
		case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
			ProtoWriter.WriteInt32(102, b);
			break;
		case RalreRen.ResponseCodes.no_resupply_already_full:
			ProtoWriter.WriteInt32(103, b);
			break;
		case RalreRen.ResponseCodes.hq_move_not_allowed:
			ProtoWriter.WriteInt32(104, b);
			break;
		case RalreRen.ResponseCodes.war_is_over:
			ProtoWriter.WriteInt32(105, b);
			break;
		case RalreRen.ResponseCodes.commandnode_template_not_found:
			ProtoWriter.WriteInt32(106, b);
			break;
		case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
			ProtoWriter.WriteInt32(107, b);
			break;
		case RalreRen.ResponseCodes.commandnode_definition_not_found:
			ProtoWriter.WriteInt32(108, b);
			break;
		// Written as 109, the last number of the unbroken run that starts at 2. The next case
		// breaks the listed order.
		case RalreRen.ResponseCodes.commandnode_in_battle:
			ProtoWriter.WriteInt32(109, b);
			break;
		// Written as 123 although it sits between 109 and 110 in the listing. Because matching is
		// by value, its position has no effect. Only the number 123 matters to readers.
		case RalreRen.ResponseCodes.commandnode_already_reset:
			ProtoWriter.WriteInt32(123, b);
			break;
		// Written as 110. The run resumes here and goes up to 116 for no_resupply_in_transport.
		case RalreRen.ResponseCodes.no_armyresource:
			ProtoWriter.WriteInt32(110, b);
			break;
		case RalreRen.ResponseCodes.commandnode_not_in_queue:
			ProtoWriter.WriteInt32(111, b);
			break;
		case RalreRen.ResponseCodes.commandnode_last_in_queue:
			ProtoWriter.WriteInt32(112, b);
			break;
		case RalreRen.ResponseCodes.commandnode_spawn_not_found:
			ProtoWriter.WriteInt32(113, b);
			break;
		case RalreRen.ResponseCodes.commandnode_limit_reached:
			ProtoWriter.WriteInt32(114, b);
			break;
		case RalreRen.ResponseCodes.commandnode_parent_not_found:
			ProtoWriter.WriteInt32(115, b);
			break;
		case RalreRen.ResponseCodes.no_resupply_in_transport:
			ProtoWriter.WriteInt32(116, b);
			break;
		// Written as 121, so no case produces 117, 118, 119 or 120 on the wire.
		case RalreRen.ResponseCodes.no_men:
			ProtoWriter.WriteInt32(121, b);
			break;
		case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
			ProtoWriter.WriteInt32(122, b);
			break;
		// A cast number rather than a named member, placed here among the 120s. It is written
		// unchanged as 268. As a varint, 268 is 0b100001100: the low seven bits 0x0C with the
		// continuation bit set give 0x8C, and 268 >> 7 = 2 gives 0x02. The field therefore reads
		// 08 8C 02.
		case (RalreRen.ResponseCodes)268:
			ProtoWriter.WriteInt32(268, b);
			break;
		// Written as 124, which continues the sequence that 268 interrupted in the listing.
		case RalreRen.ResponseCodes.no_player_commandnodes_found:
			ProtoWriter.WriteInt32(124, b);
			break;
		case RalreRen.ResponseCodes.war_faction_is_full:
			ProtoWriter.WriteInt32(125, b);
			break;
		// Written as 126, the highest number in the low range. The next case jumps to 150, and no
		// case writes 127 to 149.
		case RalreRen.ResponseCodes.require_new_privacy_policy:
			ProtoWriter.WriteInt32(126, b);
			break;
		// Starts a run of cast cases from 150 to 267. In each of them the written number equals
		// the cast value, so the wire number is the enum's underlying number. As an example, 150
		// is 0b10010110: the low seven bits 0x16 with the continuation bit give 0x96, then 150 >>
		// 7 = 1 gives 0x01, so the field is 08 96 01.
		case (RalreRen.ResponseCodes)150:
			ProtoWriter.WriteInt32(150, b);
			break;
		case (RalreRen.ResponseCodes)151:
			ProtoWriter.WriteInt32(151, b);
			break;
		case (RalreRen.ResponseCodes)152:
			ProtoWriter.WriteInt32(152, b);
			break;
		case (RalreRen.ResponseCodes)153:
			ProtoWriter.WriteInt32(153, b);
			break;
		case (RalreRen.ResponseCodes)154:
			ProtoWriter.WriteInt32(154, b);
			break;
		case (RalreRen.ResponseCodes)155:
			ProtoWriter.WriteInt32(155, b);
			break;
		case (RalreRen.ResponseCodes)156:
			ProtoWriter.WriteInt32(156, b);
			break;
		case (RalreRen.ResponseCodes)157:
			ProtoWriter.WriteInt32(157, b);
			break;
		case (RalreRen.ResponseCodes)158:
			ProtoWriter.WriteInt32(158, b);
			break;
		case (RalreRen.ResponseCodes)159:
			ProtoWriter.WriteInt32(159, b);
			break;
		case (RalreRen.ResponseCodes)160:
			ProtoWriter.WriteInt32(160, b);
			break;
		case (RalreRen.ResponseCodes)161:
			ProtoWriter.WriteInt32(161, b);
			break;
		case (RalreRen.ResponseCodes)162:
			ProtoWriter.WriteInt32(162, b);
			break;
		case (RalreRen.ResponseCodes)163:
			ProtoWriter.WriteInt32(163, b);
			break;
		case (RalreRen.ResponseCodes)164:
			ProtoWriter.WriteInt32(164, b);
			break;
		case (RalreRen.ResponseCodes)165:
			ProtoWriter.WriteInt32(165, b);
			break;
		case (RalreRen.ResponseCodes)166:
			ProtoWriter.WriteInt32(166, b);
			break;
		case (RalreRen.ResponseCodes)167:
			ProtoWriter.WriteInt32(167, b);
			break;
		case (RalreRen.ResponseCodes)168:
			ProtoWriter.WriteInt32(168, b);
			break;
		case (RalreRen.ResponseCodes)169:
			ProtoWriter.WriteInt32(169, b);
			break;
		case (RalreRen.ResponseCodes)170:
			ProtoWriter.WriteInt32(170, b);
			break;
		case (RalreRen.ResponseCodes)171:
			ProtoWriter.WriteInt32(171, b);
			break;
		case (RalreRen.ResponseCodes)172:
			ProtoWriter.WriteInt32(172, b);
			break;
		case (RalreRen.ResponseCodes)173:
			ProtoWriter.WriteInt32(173, b);
			break;
		case (RalreRen.ResponseCodes)174:
			ProtoWriter.WriteInt32(174, b);
			break;
		case (RalreRen.ResponseCodes)175:
			ProtoWriter.WriteInt32(175, b);
			break;
		case (RalreRen.ResponseCodes)176:
			ProtoWriter.WriteInt32(176, b);
			break;
		case (RalreRen.ResponseCodes)177:
			ProtoWriter.WriteInt32(177, b);
			break;
		case (RalreRen.ResponseCodes)178:
			ProtoWriter.WriteInt32(178, b);
			break;
		case (RalreRen.ResponseCodes)179:
			ProtoWriter.WriteInt32(179, b);
			break;
		case (RalreRen.ResponseCodes)180:
			ProtoWriter.WriteInt32(180, b);
			break;
		case (RalreRen.ResponseCodes)181:
			ProtoWriter.WriteInt32(181, b);
			break;
		case (RalreRen.ResponseCodes)182:
			ProtoWriter.WriteInt32(182, b);
			break;
		case (RalreRen.ResponseCodes)183:
			ProtoWriter.WriteInt32(183, b);
			break;
		case (RalreRen.ResponseCodes)184:
			ProtoWriter.WriteInt32(184, b);
			break;
		case (RalreRen.ResponseCodes)185:
			ProtoWriter.WriteInt32(185, b);
			break;
		case (RalreRen.ResponseCodes)186:
			ProtoWriter.WriteInt32(186, b);
			break;
		case (RalreRen.ResponseCodes)187:
			ProtoWriter.WriteInt32(187, b);
			break;
		case (RalreRen.ResponseCodes)188:
			ProtoWriter.WriteInt32(188, b);
			break;
		case (RalreRen.ResponseCodes)189:
			ProtoWriter.WriteInt32(189, b);
			break;
		case (RalreRen.ResponseCodes)190:
			ProtoWriter.WriteInt32(190, b);
			break;
		case (RalreRen.ResponseCodes)191:
			ProtoWriter.WriteInt32(191, b);
			break;
		case (RalreRen.ResponseCodes)192:
			ProtoWriter.WriteInt32(192, b);
			break;
		case (RalreRen.ResponseCodes)193:
			ProtoWriter.WriteInt32(193, b);
			break;
		case (RalreRen.ResponseCodes)194:
			ProtoWriter.WriteInt32(194, b);
			break;
		case (RalreRen.ResponseCodes)195:
			ProtoWriter.WriteInt32(195, b);
			break;
		case (RalreRen.ResponseCodes)196:
			ProtoWriter.WriteInt32(196, b);
			break;
		case (RalreRen.ResponseCodes)197:
			ProtoWriter.WriteInt32(197, b);
			break;
		case (RalreRen.ResponseCodes)198:
			ProtoWriter.WriteInt32(198, b);
			break;
		case (RalreRen.ResponseCodes)199:
			ProtoWriter.WriteInt32(199, b);
			break;
		case (RalreRen.ResponseCodes)200:
			ProtoWriter.WriteInt32(200, b);
			break;
		case (RalreRen.ResponseCodes)201:
			ProtoWriter.WriteInt32(201, b);
			break;
		case (RalreRen.ResponseCodes)202:
			ProtoWriter.WriteInt32(202, b);
			break;
		case (RalreRen.ResponseCodes)203:
			ProtoWriter.WriteInt32(203, b);
			break;
		case (RalreRen.ResponseCodes)204:
			ProtoWriter.WriteInt32(204, b);
			break;
		case (RalreRen.ResponseCodes)205:
			ProtoWriter.WriteInt32(205, b);
			break;
		case (RalreRen.ResponseCodes)206:
			ProtoWriter.WriteInt32(206, b);
			break;
		case (RalreRen.ResponseCodes)207:
			ProtoWriter.WriteInt32(207, b);
			break;
		case (RalreRen.ResponseCodes)208:
			ProtoWriter.WriteInt32(208, b);
			break;
		case (RalreRen.ResponseCodes)209:
			ProtoWriter.WriteInt32(209, b);
			break;
		case (RalreRen.ResponseCodes)210:
			ProtoWriter.WriteInt32(210, b);
			break;
		case (RalreRen.ResponseCodes)211:
			ProtoWriter.WriteInt32(211, b);
			break;
		case (RalreRen.ResponseCodes)212:
			ProtoWriter.WriteInt32(212, b);
			break;
		case (RalreRen.ResponseCodes)213:
			ProtoWriter.WriteInt32(213, b);
			break;
		case (RalreRen.ResponseCodes)214:
			ProtoWriter.WriteInt32(214, b);
			break;
		case (RalreRen.ResponseCodes)215:
			ProtoWriter.WriteInt32(215, b);
			break;
		case (RalreRen.ResponseCodes)216:
			ProtoWriter.WriteInt32(216, b);
			break;
		case (RalreRen.ResponseCodes)217:
			ProtoWriter.WriteInt32(217, b);
			break;
		case (RalreRen.ResponseCodes)218:
			ProtoWriter.WriteInt32(218, b);
			break;
		case (RalreRen.ResponseCodes)219:
			ProtoWriter.WriteInt32(219, b);
			break;
		case (RalreRen.ResponseCodes)220:
			ProtoWriter.WriteInt32(220, b);
			break;
		case (RalreRen.ResponseCodes)221:
			ProtoWriter.WriteInt32(221, b);
			break;
		case (RalreRen.ResponseCodes)222:
			ProtoWriter.WriteInt32(222, b);
			break;
		case (RalreRen.ResponseCodes)223:
			ProtoWriter.WriteInt32(223, b);
			break;
		case (RalreRen.ResponseCodes)224:
			ProtoWriter.WriteInt32(224, b);
			break;
		case (RalreRen.ResponseCodes)225:
			ProtoWriter.WriteInt32(225, b);
			break;
		case (RalreRen.ResponseCodes)226:
			ProtoWriter.WriteInt32(226, b);
			break;
		case (RalreRen.ResponseCodes)227:
			ProtoWriter.WriteInt32(227, b);
			break;
		case (RalreRen.ResponseCodes)228:
			ProtoWriter.WriteInt32(228, b);
			break;
		case (RalreRen.ResponseCodes)229:
			ProtoWriter.WriteInt32(229, b);
			break;
		case (RalreRen.ResponseCodes)230:
			ProtoWriter.WriteInt32(230, b);
			break;
		case (RalreRen.ResponseCodes)231:
			ProtoWriter.WriteInt32(231, b);
			break;
		case (RalreRen.ResponseCodes)232:
			ProtoWriter.WriteInt32(232, b);
			break;
		case (RalreRen.ResponseCodes)233:
			ProtoWriter.WriteInt32(233, b);
			break;
		case (RalreRen.ResponseCodes)234:
			ProtoWriter.WriteInt32(234, b);
			break;
		case (RalreRen.ResponseCodes)235:
			ProtoWriter.WriteInt32(235, b);
			break;
		case (RalreRen.ResponseCodes)236:
			ProtoWriter.WriteInt32(236, b);
			break;
		case (RalreRen.ResponseCodes)237:
			ProtoWriter.WriteInt32(237, b);
			break;
		case (RalreRen.ResponseCodes)238:
			ProtoWriter.WriteInt32(238, b);
			break;
		case (RalreRen.ResponseCodes)239:
			ProtoWriter.WriteInt32(239, b);
			break;
		case (RalreRen.ResponseCodes)240:
			ProtoWriter.WriteInt32(240, b);
			break;
		case (RalreRen.ResponseCodes)241:
			ProtoWriter.WriteInt32(241, b);
			break;
		case (RalreRen.ResponseCodes)242:
			ProtoWriter.WriteInt32(242, b);
			break;
		case (RalreRen.ResponseCodes)243:
			ProtoWriter.WriteInt32(243, b);
			break;
		case (RalreRen.ResponseCodes)244:
			ProtoWriter.WriteInt32(244, b);
			break;
		case (RalreRen.ResponseCodes)245:
			ProtoWriter.WriteInt32(245, b);
			break;
		case (RalreRen.ResponseCodes)246:
			ProtoWriter.WriteInt32(246, b);
			break;
		case (RalreRen.ResponseCodes)247:
			ProtoWriter.WriteInt32(247, b);
			break;
		case (RalreRen.ResponseCodes)248:
			ProtoWriter.WriteInt32(248, b);
			break;
		case (RalreRen.ResponseCodes)249:
			ProtoWriter.WriteInt32(249, b);
			break;
		case (RalreRen.ResponseCodes)250:
			ProtoWriter.WriteInt32(250, b);
			break;
		case (RalreRen.ResponseCodes)251:
			ProtoWriter.WriteInt32(251, b);
			break;
		case (RalreRen.ResponseCodes)252:
			ProtoWriter.WriteInt32(252, b);
			break;
		case (RalreRen.ResponseCodes)253:
			ProtoWriter.WriteInt32(253, b);
			break;
		case (RalreRen.ResponseCodes)254:
			ProtoWriter.WriteInt32(254, b);
			break;
		// Written as 255. The low seven bits 0x7F with the continuation bit give 0xFF, and 255 >>
		// 7 = 1 gives 0x01, so the field is 08 FF 01.
		case (RalreRen.ResponseCodes)255:
			ProtoWriter.WriteInt32(255, b);
			break;
		// Written as 256. The low seven bits are 0, which gives 0x80 with the continuation bit,
		// and 256 >> 7 = 2 gives 0x02, so the field is 08 80 02.
		case (RalreRen.ResponseCodes)256:
			ProtoWriter.WriteInt32(256, b);
			break;
		case (RalreRen.ResponseCodes)257:
			ProtoWriter.WriteInt32(257, b);
			break;
		case (RalreRen.ResponseCodes)258:
			ProtoWriter.WriteInt32(258, b);
			break;
		case (RalreRen.ResponseCodes)259:
			ProtoWriter.WriteInt32(259, b);
			break;
		case (RalreRen.ResponseCodes)260:
			ProtoWriter.WriteInt32(260, b);
			break;
		case (RalreRen.ResponseCodes)261:
			ProtoWriter.WriteInt32(261, b);
			break;
		case (RalreRen.ResponseCodes)262:
			ProtoWriter.WriteInt32(262, b);
			break;
		case (RalreRen.ResponseCodes)263:
			ProtoWriter.WriteInt32(263, b);
			break;
		case (RalreRen.ResponseCodes)264:
			ProtoWriter.WriteInt32(264, b);
			break;
		case (RalreRen.ResponseCodes)265:
			ProtoWriter.WriteInt32(265, b);
			break;
		case (RalreRen.ResponseCodes)266:
			ProtoWriter.WriteInt32(266, b);
			break;
		// Written as 267, the end of the consecutive cast run. The value 268 is matched by the
		// earlier case in the 120s, not here.
		case (RalreRen.ResponseCodes)267:
			ProtoWriter.WriteInt32(267, b);
			break;
		// Reached by any value that matches none of the labels above, such as a number cast to
		// ResponseCodes that no case covers. Tag 0x08 has already been written at that point.
		default:
			// In protobuf-net this throws an exception that names the unmatched value.
			// Serialization then stops before the extension data is appended, and b is left
			// holding the orphan header.
			ProtoWriter.ThrowEnumException(b, result);
			break;
		}
		// Runs only after the switch has written a value. The call takes the message as its
		// extensible source, so fields captured when the object was read but not mapped to members
		// are written out again after field 1. Objects with no stored extension data add nothing
		// here.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
