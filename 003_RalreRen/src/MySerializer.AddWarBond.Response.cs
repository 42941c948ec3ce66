/*
 * Turns an AddWarBondResponse into protocol-buffer bytes with a hand-written mapping rather than
 * reflection. The method first checks that the instance is exactly that type. It then writes field
 * 1 as a varint holding the response result and appends any extension data the message carries.
 * The result enum is never cast to an integer: a switch on each named member picks the wire
 * number, so this table alone decides what a peer receives. Most members take consecutive numbers
 * in listing order, but a few sit out of sequence, and a member with no case raises an exception
 * after the field key is already written.
 */
using RalreRen;
using ProtoBuf;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Static writer for one message with no state of its own; it works only through the
	/// ProtoWriter passed in. Nothing here writes a length prefix or a start marker, so any framing
	/// around the message is left to the caller. Output order is fixed: field 1 first, then
	/// extension data.
	/// </summary>
	private static void Write(AddWarBondResponse a, ProtoWriter b)
	{
		// Compares the exact runtime type, not assignability, so an instance of a class derived
		// from AddWarBondResponse is rejected rather than written with only the base fields. The
		// throw happens before this method hands any byte to the writer.
		if (a.GetType() != typeof(AddWarBondResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddWarBondResponse), a.GetType());
		}
		// The field is read once into a local, so the switch and the exception in the default
		// branch both see the same value.
		ResponseCodes result = a.result;
		// The key is written unconditionally, before the value is known to be mappable. Field 1
		// with wire type Variant encodes as the single byte 0x08 (field number 1 shifted left by
		// 3, wire type 0). Because this key comes before the switch, it has already gone to the
		// writer when an unmapped result throws. It also means the zero value fail is emitted
		// rather than dropped as a default.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Each named branch writes exactly one varint and breaks, so the field holds a single
		// value. The written number depends only on which member matches, not on the enum's own
		// numeric value. The numbers are literals, so reordering cases changes nothing on the
		// wire, but editing a literal changes what that member sends.
		switch (result)
		{
		// fail maps to 0, so a failed response still produces the two bytes 0x08 0x00; field 1 is
		// never skipped for being zero.
		case ResponseCodes.fail:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		// ok maps to 1, giving the bytes 0x08 0x01 for a successful response.
		case ResponseCodes.ok:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		// From fail onward, members take consecutive numbers in listing order up to
		// commandnode_in_battle at 109. A new member needs a number that no case below already
		// uses, or two members would decode alike.
		case ResponseCodes.add_operation_fail:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case ResponseCodes.already_friend:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case ResponseCodes.already_in_battle:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case ResponseCodes.badge_already_selected:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case ResponseCodes.badge_slot_only_for_premium_members:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case ResponseCodes.cannot_find_commandnode:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case ResponseCodes.censored:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case ResponseCodes.channel_already_added:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case ResponseCodes.channel_creation_failed:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case ResponseCodes.channel_membership_failed:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case ResponseCodes.channel_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case ResponseCodes.character_locked:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case ResponseCodes.character_not_controlled_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case ResponseCodes.character_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		case ResponseCodes.character_not_in_mission:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
			break;
		case ResponseCodes.character_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
			break;
		case ResponseCodes.character_wrong_faction:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
			break;
		case ResponseCodes.commandnode_cannot_attack_stationary_supply:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
			break;
		case ResponseCodes.commandnode_not_flying_type:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
			break;
		case ResponseCodes.commandnode_relocating_to_new_airbase:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
			break;
		case ResponseCodes.commandnode_transporting_to_attack_supply:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
			break;
		case ResponseCodes.commandnode_transporting_to_join_battle:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
			break;
		case ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
			break;
		case ResponseCodes.condition_repair_to_less_than_condition:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
			break;
		case ResponseCodes.equipment_already_selected:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
			break;
		case ResponseCodes.equipment_not_equipped:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
			break;
		case ResponseCodes.equipment_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, b);
			break;
		case ResponseCodes.equipment_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
			break;
		case ResponseCodes.equipment_unequipped:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
			break;
		case ResponseCodes.faction_has_no_hq:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
			break;
		case ResponseCodes.faction_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
			break;
		case ResponseCodes.failure_already_in_transport:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
			break;
		case ResponseCodes.hosting_center_info_invalid:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
			break;
		case ResponseCodes.info_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
			break;
		case ResponseCodes.invalid_name:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
			break;
		case ResponseCodes.invalid_path:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
			break;
		case ResponseCodes.invalid_slot:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
			break;
		case ResponseCodes.last_remaining_character:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
			break;
		case ResponseCodes.ldap_connection_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
			break;
		case ResponseCodes.mission_already_running:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
			break;
		case ResponseCodes.mission_locked:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
			break;
		case ResponseCodes.mission_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
			break;
		case ResponseCodes.mission_not_initiated:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
			break;
		case ResponseCodes.mission_not_running:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
			break;
		case ResponseCodes.modifier_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
			break;
		case ResponseCodes.modifier_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, b);
			break;
		case ResponseCodes.moving_to_same_war:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, b);
			break;
		case ResponseCodes.no_compatible_spawn_slot:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
			break;
		case ResponseCodes.no_free_game_server:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
			break;
		case ResponseCodes.no_free_spawn_slot:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, b);
			break;
		case ResponseCodes.no_info_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
			break;
		case ResponseCodes.no_name:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
			break;
		case ResponseCodes.no_such_membership_type:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
			break;
		// no_such_war_bond_type takes 55. The table covers response codes from many areas, and
		// this writer accepts any of them in an AddWarBondResponse, not only ones whose names
		// mention war bonds.
		case ResponseCodes.no_such_war_bond_type:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
			break;
		case ResponseCodes.not_enough_credits:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
			break;
		case ResponseCodes.not_enough_gold:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
			break;
		case ResponseCodes.not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
			break;
		case ResponseCodes.not_subscribed_to_channel:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
			break;
		case ResponseCodes.player_already_in_match_making:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
			break;
		case ResponseCodes.player_already_joined:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
			break;
		case ResponseCodes.player_faction_invalid:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
			break;
		case ResponseCodes.player_in_match_making:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
			break;
		case ResponseCodes.player_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
			break;
		case ResponseCodes.player_not_friend:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
			break;
		case ResponseCodes.player_not_joined:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
			break;
		case ResponseCodes.players_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
			break;
		case ResponseCodes.players_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
			break;
		case ResponseCodes.price_in_credits_negative:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
			break;
		case ResponseCodes.price_in_gold_negative:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
			break;
		case ResponseCodes.reconnect:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
			break;
		case ResponseCodes.remove_operation_fail:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
			break;
		case ResponseCodes.series_closed:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
			break;
		case ResponseCodes.shop_item_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
			break;
		case ResponseCodes.slot_index_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
			break;
		case ResponseCodes.target_equals_source:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
			break;
		case ResponseCodes.war_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, b);
			break;
		case ResponseCodes.war_not_running_strategy_side:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, b);
			break;
		case ResponseCodes.warning_cannot_switch_while_current_war_running:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, b);
			break;
		case ResponseCodes.weapon_modifier_incompatible_with_weapon:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, b);
			break;
		case ResponseCodes.weapon_modifier_not_equipped_on_weapon:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, b);
			break;
		case ResponseCodes.weapon_modifier_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, b);
			break;
		case ResponseCodes.weapon_modifier_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
			break;
		case ResponseCodes.weapon_modifier_template_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
			break;
		case ResponseCodes.weapon_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
			break;
		case ResponseCodes.weapon_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
			break;
		// server_error takes 87, still inside the consecutive run. Values up to 127 fit in one
		// varint byte, so every code in this first run costs two bytes in total with the key, for
		// example 0x08 0x57 here.
		case ResponseCodes.server_error:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, b);
			break;
		case ResponseCodes.too_many_players:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, b);
			break;
		case ResponseCodes.unknown_user:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
			break;
		case ResponseCodes.no_access:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
			break;
		case ResponseCodes.user_ban_permanent:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
			break;
		case ResponseCodes.user_ban_temporary:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, b);
			break;
		case ResponseCodes.redirect:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
			break;
		case ResponseCodes.no_handlers_available:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
			break;
		case ResponseCodes.already_logged_on:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
			break;
		case ResponseCodes.challenge:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
			break;
		// login_success at 97 and ok at 1 are distinct wire values. The writer does not fold
		// success-like members together; each keeps its own number.
		case ResponseCodes.login_success:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
			break;
		case ResponseCodes.wrong_password:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
			break;
		case ResponseCodes.unknown_id:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
			break;
		case ResponseCodes.login_timeout:
			global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
			break;
		case ResponseCodes.no_resupply_in_battle:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
			break;
		case ResponseCodes.no_resupply_insufficient_resources:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
			break;
		case ResponseCodes.no_resupply_already_full:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
			break;
		case ResponseCodes.hq_move_not_allowed:
			global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
			break;
		case ResponseCodes.war_is_over:
			global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
			break;
		case ResponseCodes.commandnode_template_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
			break;
		case ResponseCodes.commandnode_war_instance_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
			break;
		case ResponseCodes.commandnode_definition_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
			break;
		// commandnode_in_battle closes the strictly consecutive run at 109. The next case jumps
		// ahead, so from here listing order no longer predicts the number.
		case ResponseCodes.commandnode_in_battle:
			global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
			break;
		// commandnode_already_reset is listed after commandnode_in_battle but takes 123, not 110.
		// The numbers 110 to 116 go to the cases that follow, so a peer decoding 123 gets this
		// member even though it sits out of sequence.
		case ResponseCodes.commandnode_already_reset:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
			break;
		// Numbering resumes at 110 with no_armyresource and runs consecutively to 116 at
		// no_resupply_in_transport.
		case ResponseCodes.no_armyresource:
			global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
			break;
		case ResponseCodes.commandnode_not_in_queue:
			global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
			break;
		case ResponseCodes.commandnode_last_in_queue:
			global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
			break;
		case ResponseCodes.commandnode_spawn_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
			break;
		case ResponseCodes.commandnode_limit_reached:
			global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
			break;
		case ResponseCodes.commandnode_parent_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
			break;
		case ResponseCodes.no_resupply_in_transport:
			global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
			break;
		// no_men takes 121, so this writer never produces 117 to 120. 121 and 122 go to the next
		// two members in order.
		case ResponseCodes.no_men:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
			break;
		case ResponseCodes.no_resupply_commandnode_in_transport:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
			break;
		// no_retreat_position_available takes 268, the largest number in the table, although it is
		// listed among codes in the low 120s. At 268 the varint needs two bytes: 268 is 0x10C, its
		// low seven bits 0x0C gain the continuation bit to make 0x8C, and 268 >> 7 = 2 gives 0x02.
		// The field is therefore 0x08 0x8C 0x02.
		case ResponseCodes.no_retreat_position_available:
			global::ProtoBuf.ProtoWriter.WriteInt32(268, b);
			break;
		// no_player_commandnodes_found takes 124, the slot after 123. With 125 and 126 below,
		// every number from 121 to 126 is used, each by one member.
		case ResponseCodes.no_player_commandnodes_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
			break;
		case ResponseCodes.war_faction_is_full:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
			break;
		case ResponseCodes.require_new_privacy_policy:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
			break;
		// Numbering jumps from 126 to 150 here, so 127 to 149 are never written. From 150 the run
		// is consecutive in listing order up to 267. Every value in this run takes two varint
		// bytes; for example, 150 becomes 0x96 0x01.
		case ResponseCodes.commandnode_already_deployed:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
			break;
		case ResponseCodes.commandnode_deploy_limit:
			global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
			break;
		case ResponseCodes.commandnode_not_deployable:
			global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
			break;
		case ResponseCodes.not_enough_warfunds:
			global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
			break;
		case ResponseCodes.equipment_points_exceeded:
			global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
			break;
		case ResponseCodes.equipment_cant_remove_last_item:
			global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
			break;
		case ResponseCodes.character_template_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
			break;
		case ResponseCodes.player_already_in_squad:
			global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
			break;
		case ResponseCodes.squad_slot_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
			break;
		case ResponseCodes.player_not_owner:
			global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
			break;
		case ResponseCodes.weapon_clip_count_not_adjustable:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
			break;
		case ResponseCodes.squad_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
			break;
		case ResponseCodes.squad_size_too_small:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
			break;
		case ResponseCodes.squad_slot_in_use:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
			break;
		case ResponseCodes.squad_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
			break;
		case ResponseCodes.voucher_invalid_key:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
			break;
		case ResponseCodes.voucher_only_valid_at_registration:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
			break;
		case ResponseCodes.voucher_has_been_revoked:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
			break;
		case ResponseCodes.voucher_already_used:
			global::ProtoBuf.ProtoWriter.WriteInt32(168, b);
			break;
		case ResponseCodes.player_tier_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(169, b);
			break;
		// The company entries occupy the contiguous block 170 to 186, in the order listed.
		case ResponseCodes.company_insufficientPrivileges:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
			break;
		case ResponseCodes.company_memberNotFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
			break;
		case ResponseCodes.company_playerNotFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
			break;
		case ResponseCodes.company_cannotKickSelf:
			global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
			break;
		case ResponseCodes.company_playerAlreadyInCompany:
			global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
			break;
		case ResponseCodes.company_playerHasInvitationPending:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
			break;
		case ResponseCodes.company_companyIsFull:
			global::ProtoBuf.ProtoWriter.WriteInt32(176, b);
			break;
		case ResponseCodes.company_companyNameAlreadyExists:
			global::ProtoBuf.ProtoWriter.WriteInt32(177, b);
			break;
		case ResponseCodes.company_companyLongNameTooLong:
			global::ProtoBuf.ProtoWriter.WriteInt32(178, b);
			break;
		case ResponseCodes.company_companyLongNameTooShort:
			global::ProtoBuf.ProtoWriter.WriteInt32(179, b);
			break;
		case ResponseCodes.company_companyLongNameInvalid:
			global::ProtoBuf.ProtoWriter.WriteInt32(180, b);
			break;
		case ResponseCodes.company_companyShortNameTooLong:
			global::ProtoBuf.ProtoWriter.WriteInt32(181, b);
			break;
		case ResponseCodes.company_companyShortNameTooShort:
			global::ProtoBuf.ProtoWriter.WriteInt32(182, b);
			break;
		case ResponseCodes.company_companyShortNameInvalid:
			global::ProtoBuf.ProtoWriter.WriteInt32(183, b);
			break;
		case ResponseCodes.company_companyDescriptionTooLong:
			global::ProtoBuf.ProtoWriter.WriteInt32(184, b);
			break;
		case ResponseCodes.company_invitationNotFound:
			global::ProtoBuf.ProtoWriter.WriteInt32(185, b);
			break;
		case ResponseCodes.company_companyNoLongerExists:
			global::ProtoBuf.ProtoWriter.WriteInt32(186, b);
			break;
		case ResponseCodes.notification_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(187, b);
			break;
		case ResponseCodes.incorrect_notification_owner:
			global::ProtoBuf.ProtoWriter.WriteInt32(188, b);
			break;
		case ResponseCodes.invalid_owner:
			global::ProtoBuf.ProtoWriter.WriteInt32(189, b);
			break;
		case ResponseCodes.weapon_clip_count_out_of_bounds:
			global::ProtoBuf.ProtoWriter.WriteInt32(190, b);
			break;
		case ResponseCodes.no_flying_armyresource:
			global::ProtoBuf.ProtoWriter.WriteInt32(191, b);
			break;
		case ResponseCodes.not_for_sale:
			global::ProtoBuf.ProtoWriter.WriteInt32(192, b);
			break;
		case ResponseCodes.price_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(193, b);
			break;
		case ResponseCodes.progression_locked:
			global::ProtoBuf.ProtoWriter.WriteInt32(194, b);
			break;
		case ResponseCodes.squad_slot_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(195, b);
			break;
		// The vehicle entries run from 196 to 207 in listing order, with ammo_template_not_found
		// at 202 between the upgrade and ammo groups.
		case ResponseCodes.vehicle_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(196, b);
			break;
		case ResponseCodes.vehicle_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(197, b);
			break;
		case ResponseCodes.vehicle_upgrade_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(198, b);
			break;
		case ResponseCodes.vehicle_upgrade_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(199, b);
			break;
		case ResponseCodes.vehicle_upgrade_slot_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
			break;
		case ResponseCodes.vehicle_upgrade_slot_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
			break;
		case ResponseCodes.ammo_template_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
			break;
		case ResponseCodes.vehicle_ammo_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(203, b);
			break;
		case ResponseCodes.vehicle_ammo_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(204, b);
			break;
		case ResponseCodes.vehicle_ammo_storage_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(205, b);
			break;
		case ResponseCodes.vehicle_ammo_slot_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(206, b);
			break;
		case ResponseCodes.vehicle_ammo_mapping_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(207, b);
			break;
		case ResponseCodes.booster_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(208, b);
			break;
		case ResponseCodes.booster_already_activated:
			global::ProtoBuf.ProtoWriter.WriteInt32(209, b);
			break;
		case ResponseCodes.booster_empty:
			global::ProtoBuf.ProtoWriter.WriteInt32(210, b);
			break;
		case ResponseCodes.variant_incompatible:
			global::ProtoBuf.ProtoWriter.WriteInt32(211, b);
			break;
		case ResponseCodes.variant_not_equipped:
			global::ProtoBuf.ProtoWriter.WriteInt32(212, b);
			break;
		case ResponseCodes.variant_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(213, b);
			break;
		case ResponseCodes.variant_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(214, b);
			break;
		case ResponseCodes.variant_template_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(215, b);
			break;
		case ResponseCodes.steam_id_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(216, b);
			break;
		case ResponseCodes.commandnode_already_equipped:
			global::ProtoBuf.ProtoWriter.WriteInt32(217, b);
			break;
		case ResponseCodes.commandnode_already_unequipped:
			global::ProtoBuf.ProtoWriter.WriteInt32(218, b);
			break;
		case ResponseCodes.equipment_not_allowed:
			global::ProtoBuf.ProtoWriter.WriteInt32(219, b);
			break;
		case ResponseCodes.battlefield_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(220, b);
			break;
		case ResponseCodes.deploy_location_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(221, b);
			break;
		case ResponseCodes.a_bridge_too_far:
			global::ProtoBuf.ProtoWriter.WriteInt32(222, b);
			break;
		case ResponseCodes.message_invalid_recipient:
			global::ProtoBuf.ProtoWriter.WriteInt32(223, b);
			break;
		case ResponseCodes.message_invalid_replyTo:
			global::ProtoBuf.ProtoWriter.WriteInt32(224, b);
			break;
		case ResponseCodes.battle_report_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(225, b);
			break;
		case ResponseCodes.commandnode_queued_for_resources:
			global::ProtoBuf.ProtoWriter.WriteInt32(226, b);
			break;
		case ResponseCodes.mission_faction_full:
			global::ProtoBuf.ProtoWriter.WriteInt32(227, b);
			break;
		case ResponseCodes.offer_expired:
			global::ProtoBuf.ProtoWriter.WriteInt32(228, b);
			break;
		case ResponseCodes.player_not_premium:
			global::ProtoBuf.ProtoWriter.WriteInt32(229, b);
			break;
		case ResponseCodes.player_already_premium:
			global::ProtoBuf.ProtoWriter.WriteInt32(230, b);
			break;
		case ResponseCodes.equipment_broken:
			global::ProtoBuf.ProtoWriter.WriteInt32(231, b);
			break;
		case ResponseCodes.equipment_depleted:
			global::ProtoBuf.ProtoWriter.WriteInt32(232, b);
			break;
		case ResponseCodes.vehicle_broken:
			global::ProtoBuf.ProtoWriter.WriteInt32(233, b);
			break;
		case ResponseCodes.player_not_in_war:
			global::ProtoBuf.ProtoWriter.WriteInt32(234, b);
			break;
		case ResponseCodes.weapon_ammo_mapping_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(235, b);
			break;
		case ResponseCodes.weapon_ammo_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(236, b);
			break;
		case ResponseCodes.weapon_ammo_not_owned_by_player:
			global::ProtoBuf.ProtoWriter.WriteInt32(237, b);
			break;
		case ResponseCodes.character_already_added:
			global::ProtoBuf.ProtoWriter.WriteInt32(238, b);
			break;
		case ResponseCodes.operation_not_permitted:
			global::ProtoBuf.ProtoWriter.WriteInt32(239, b);
			break;
		case ResponseCodes.invalid_currency:
			global::ProtoBuf.ProtoWriter.WriteInt32(240, b);
			break;
		case ResponseCodes.not_enough_morale:
			global::ProtoBuf.ProtoWriter.WriteInt32(241, b);
			break;
		case ResponseCodes.membership_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(242, b);
			break;
		case ResponseCodes.steam_not_logged_on:
			global::ProtoBuf.ProtoWriter.WriteInt32(243, b);
			break;
		case ResponseCodes.progression_already_unlocked:
			global::ProtoBuf.ProtoWriter.WriteInt32(244, b);
			break;
		case ResponseCodes.account_locked:
			global::ProtoBuf.ProtoWriter.WriteInt32(245, b);
			break;
		case ResponseCodes.equipment_not_owned_by_character:
			global::ProtoBuf.ProtoWriter.WriteInt32(246, b);
			break;
		case ResponseCodes.store_bundle_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(247, b);
			break;
		case ResponseCodes.store_bundle_not_for_sale:
			global::ProtoBuf.ProtoWriter.WriteInt32(248, b);
			break;
		case ResponseCodes.store_discount_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(249, b);
			break;
		case ResponseCodes.store_discount_not_active:
			global::ProtoBuf.ProtoWriter.WriteInt32(250, b);
			break;
		case ResponseCodes.store_discount_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(251, b);
			break;
		case ResponseCodes.pricing_mismatch:
			global::ProtoBuf.ProtoWriter.WriteInt32(252, b);
			break;
		case ResponseCodes.invite_pending:
			global::ProtoBuf.ProtoWriter.WriteInt32(253, b);
			break;
		case ResponseCodes.invite_accepted:
			global::ProtoBuf.ProtoWriter.WriteInt32(254, b);
			break;
		// player_ignored at 255 and not_enough_squad_points at 256 both take two varint bytes,
		// because the one-byte limit is 127, not 255. 255 encodes as 0xFF 0x01 and 256 as 0x80
		// 0x02.
		case ResponseCodes.player_ignored:
			global::ProtoBuf.ProtoWriter.WriteInt32(255, b);
			break;
		case ResponseCodes.not_enough_squad_points:
			global::ProtoBuf.ProtoWriter.WriteInt32(256, b);
			break;
		case ResponseCodes.squad_leader_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(257, b);
			break;
		case ResponseCodes.squad_type_not_found:
			global::ProtoBuf.ProtoWriter.WriteInt32(258, b);
			break;
		case ResponseCodes.squad_support_slot_not_removable:
			global::ProtoBuf.ProtoWriter.WriteInt32(259, b);
			break;
		case ResponseCodes.squad_does_not_support_resource:
			global::ProtoBuf.ProtoWriter.WriteInt32(260, b);
			break;
		case ResponseCodes.squad_in_locked_state:
			global::ProtoBuf.ProtoWriter.WriteInt32(261, b);
			break;
		case ResponseCodes.squad_members_not_ready:
			global::ProtoBuf.ProtoWriter.WriteInt32(262, b);
			break;
		case ResponseCodes.squad_not_eligible:
			global::ProtoBuf.ProtoWriter.WriteInt32(263, b);
			break;
		case ResponseCodes.character_id_needed:
			global::ProtoBuf.ProtoWriter.WriteInt32(264, b);
			break;
		case ResponseCodes.invalid_steam_id:
			global::ProtoBuf.ProtoWriter.WriteInt32(265, b);
			break;
		case ResponseCodes.steam_call_failed:
			global::ProtoBuf.ProtoWriter.WriteInt32(266, b);
			break;
		// equipment_slot_only_for_premium_members is the last listed case and takes 267, one below
		// the out-of-order 268. The written numbers are 0 to 116, 121 to 126 and 150 to 268, each
		// used once, so every wire value decodes to a single member.
		case ResponseCodes.equipment_slot_only_for_premium_members:
			global::ProtoBuf.ProtoWriter.WriteInt32(267, b);
			break;
		// Reached for any ResponseCodes value without a case above, such as a member added to the
		// enum with no matching entry here, or an integer cast to the enum. ThrowEnumException
		// raises an exception for the value, so such a response cannot be serialized. By then the
		// key for field 1 has already been given to the writer.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
			break;
		}
		// Runs only after field 1 was written without an exception. It passes the message to the
		// writer so that any extension data stored on it, such as fields kept from an earlier read
		// that this serializer has no case for, is copied out after field 1. This lets those
		// fields survive a read followed by a write.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
