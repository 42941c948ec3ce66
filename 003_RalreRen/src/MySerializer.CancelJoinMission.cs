/*
 * Serializes a CancelJoinMissionResponse into protobuf wire format by hand, as part of the partial
 * MySerializer type model. The single Write method first rejects any object whose runtime type is
 * not exactly CancelJoinMissionResponse. It then emits the response member as field 2, a varint
 * whose number is chosen by a large switch over ResponseCodes, and finally appends any extension
 * data carried by the object. The wire number for each code comes only from the case table below,
 * so any reader must map numbers back with the same table for a value to round-trip. The dest
 * writer is the only state touched, and each call appends to it in a fixed order: header, value,
 * extensions.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Writes only the body fields of one message into dest. No length prefix or enclosing field
	/// header is emitted here, so nesting this message inside another is left to whatever calls
	/// this method.
	/// </summary>
	private static void Write(CancelJoinMissionResponse obj, ProtoWriter dest)
	{
		// Compares the exact runtime type rather than using an is test, so a subclass of
		// CancelJoinMissionResponse is rejected too, because this writer only knows the fields of
		// this one type. A null obj fails before this check completes, at the GetType call, with a
		// NullReferenceException.
		if (((object)obj).GetType() != typeof(CancelJoinMissionResponse))
		{
			// The inherited TypeModel helper throws and names both the expected and the actual
			// type, so no bytes for this object reach dest in that case.
			ThrowUnexpectedSubtype(typeof(CancelJoinMissionResponse), ((object)obj).GetType());
		}
		// The enum is read once into a local, so the header and the switch below both work from
		// the same value even if obj.response is changed during the call.
		ResponseCodes response = obj.response;
		// Field number 2 with wire type Variant encodes as the single tag byte (2 << 3) | 0 = 16,
		// or 0x10. This header is written before the switch picks a value, so if the default
		// branch throws, the tag is already in dest without a value after it. The field is written
		// even for fail, so a zero value still goes on the wire instead of being left out as a
		// default.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Maps each ResponseCodes member to a fixed wire number by name rather than casting the
		// enum. The written bytes therefore depend only on this table, never on the enum's own
		// underlying values. Most numbers rise by one in case order starting from 0, but a few
		// members sit out of sequence; the comments at those cases give the details.
		switch (response)
		{
		// Any value with no case here lands in this branch, for example an integer cast to
		// ResponseCodes that matches no member. It raises an error instead of writing a number.
		default:
			// The call throws, so the break after it never runs; the C# compiler still requires it
			// to end the switch section.
			ProtoWriter.ThrowEnumException(dest, response);
			break;
		// fail maps to 0, which as a varint is the single byte 0x00, so the whole field is 0x10
		// 0x00.
		case ResponseCodes.fail:
			ProtoWriter.WriteInt32(0, dest);
			break;
		// Worked example: ok writes 1, so the complete field in dest is the two bytes 0x10 0x01.
		case ResponseCodes.ok:
			ProtoWriter.WriteInt32(1, dest);
			break;
		// From here the numbers rise by one per case in the order listed, ending with
		// weapon_not_owned_by_player at 86.
		case ResponseCodes.add_operation_fail:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResponseCodes.already_friend:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResponseCodes.already_in_battle:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ResponseCodes.badge_already_selected:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ResponseCodes.badge_slot_only_for_premium_members:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ResponseCodes.cannot_find_commandnode:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ResponseCodes.censored:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ResponseCodes.channel_already_added:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ResponseCodes.channel_creation_failed:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ResponseCodes.channel_membership_failed:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ResponseCodes.channel_not_found:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ResponseCodes.character_locked:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ResponseCodes.character_not_controlled_by_player:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ResponseCodes.character_not_found:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ResponseCodes.character_not_in_mission:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ResponseCodes.character_not_owned_by_player:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ResponseCodes.character_wrong_faction:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ResponseCodes.commandnode_cannot_attack_stationary_supply:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ResponseCodes.commandnode_not_flying_type:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ResponseCodes.commandnode_relocating_to_new_airbase:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ResponseCodes.commandnode_transporting_to_attack_supply:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ResponseCodes.commandnode_transporting_to_join_battle:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case ResponseCodes.condition_repair_to_less_than_condition:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case ResponseCodes.equipment_already_selected:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case ResponseCodes.equipment_not_equipped:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case ResponseCodes.equipment_not_found:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case ResponseCodes.equipment_not_owned_by_player:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case ResponseCodes.equipment_unequipped:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case ResponseCodes.faction_has_no_hq:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case ResponseCodes.faction_not_found:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case ResponseCodes.failure_already_in_transport:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case ResponseCodes.hosting_center_info_invalid:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case ResponseCodes.info_found:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case ResponseCodes.invalid_name:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case ResponseCodes.invalid_path:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case ResponseCodes.invalid_slot:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case ResponseCodes.last_remaining_character:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case ResponseCodes.ldap_connection_error:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case ResponseCodes.mission_already_running:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case ResponseCodes.mission_locked:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case ResponseCodes.mission_not_found:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case ResponseCodes.mission_not_initiated:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case ResponseCodes.mission_not_running:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case ResponseCodes.modifier_not_found:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case ResponseCodes.modifier_not_owned_by_player:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case ResponseCodes.moving_to_same_war:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case ResponseCodes.no_compatible_spawn_slot:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case ResponseCodes.no_free_game_server:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case ResponseCodes.no_free_spawn_slot:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case ResponseCodes.no_info_found:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case ResponseCodes.no_name:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case ResponseCodes.no_such_membership_type:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case ResponseCodes.no_such_war_bond_type:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case ResponseCodes.not_enough_credits:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case ResponseCodes.not_enough_gold:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case ResponseCodes.not_owned_by_player:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case ResponseCodes.not_subscribed_to_channel:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case ResponseCodes.player_already_in_match_making:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case ResponseCodes.player_already_joined:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case ResponseCodes.player_faction_invalid:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case ResponseCodes.player_in_match_making:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case ResponseCodes.player_not_found:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case ResponseCodes.player_not_friend:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case ResponseCodes.player_not_joined:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case ResponseCodes.players_found:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case ResponseCodes.players_not_found:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case ResponseCodes.price_in_credits_negative:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case ResponseCodes.price_in_gold_negative:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case ResponseCodes.reconnect:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case ResponseCodes.remove_operation_fail:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case ResponseCodes.series_closed:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case ResponseCodes.shop_item_not_found:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case ResponseCodes.slot_index_mismatch:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case ResponseCodes.target_equals_source:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case ResponseCodes.war_not_found:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case ResponseCodes.war_not_running_strategy_side:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case ResponseCodes.warning_cannot_switch_while_current_war_running:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case ResponseCodes.weapon_modifier_incompatible_with_weapon:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case ResponseCodes.weapon_modifier_not_equipped_on_weapon:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case ResponseCodes.weapon_modifier_not_found:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case ResponseCodes.weapon_modifier_not_owned_by_player:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case ResponseCodes.weapon_modifier_template_not_found:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case ResponseCodes.weapon_not_found:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case ResponseCodes.weapon_not_owned_by_player:
			ProtoWriter.WriteInt32(86, dest);
			break;
		// server_error continues the sequence at 87, and the login-related codes after it run on
		// to login_timeout at 100.
		case ResponseCodes.server_error:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case ResponseCodes.too_many_players:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case ResponseCodes.unknown_user:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case ResponseCodes.no_access:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case ResponseCodes.user_ban_permanent:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case ResponseCodes.user_ban_temporary:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case ResponseCodes.redirect:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case ResponseCodes.no_handlers_available:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case ResponseCodes.already_logged_on:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case ResponseCodes.challenge:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case ResponseCodes.login_success:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case ResponseCodes.wrong_password:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case ResponseCodes.unknown_id:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case ResponseCodes.login_timeout:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// The resupply and command node codes continue at 101 and run up to commandnode_in_battle
		// at 109.
		case ResponseCodes.no_resupply_in_battle:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case ResponseCodes.no_resupply_insufficient_resources:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case ResponseCodes.no_resupply_already_full:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case ResponseCodes.hq_move_not_allowed:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case ResponseCodes.war_is_over:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case ResponseCodes.commandnode_template_not_found:
			ProtoWriter.WriteInt32(106, dest);
			break;
		case ResponseCodes.commandnode_war_instance_not_found:
			ProtoWriter.WriteInt32(107, dest);
			break;
		case ResponseCodes.commandnode_definition_not_found:
			ProtoWriter.WriteInt32(108, dest);
			break;
		case ResponseCodes.commandnode_in_battle:
			ProtoWriter.WriteInt32(109, dest);
			break;
		// commandnode_already_reset breaks the running order. It sits between the cases for 109
		// and 110 but writes 123, so its position in this list does not give its wire number.
		case ResponseCodes.commandnode_already_reset:
			ProtoWriter.WriteInt32(123, dest);
			break;
		// no_armyresource picks up the sequence again at 110, and it continues through
		// no_resupply_in_transport at 116. No case in this switch writes 117 through 120.
		case ResponseCodes.no_armyresource:
			ProtoWriter.WriteInt32(110, dest);
			break;
		case ResponseCodes.commandnode_not_in_queue:
			ProtoWriter.WriteInt32(111, dest);
			break;
		case ResponseCodes.commandnode_last_in_queue:
			ProtoWriter.WriteInt32(112, dest);
			break;
		case ResponseCodes.commandnode_spawn_not_found:
			ProtoWriter.WriteInt32(113, dest);
			break;
		case ResponseCodes.commandnode_limit_reached:
			ProtoWriter.WriteInt32(114, dest);
			break;
		case ResponseCodes.commandnode_parent_not_found:
			ProtoWriter.WriteInt32(115, dest);
			break;
		case ResponseCodes.no_resupply_in_transport:
			ProtoWriter.WriteInt32(116, dest);
			break;
		// no_men writes 121 and the following case writes 122. Both are out of order with 116
		// before them and 268 after them, so the list order does not match the numbers here.
		case ResponseCodes.no_men:
			ProtoWriter.WriteInt32(121, dest);
			break;
		case ResponseCodes.no_resupply_commandnode_in_transport:
			ProtoWriter.WriteInt32(122, dest);
			break;
		// no_retreat_position_available writes 268, the largest number in this table and one above
		// the 267 used in the last case. Being above 127, it needs two varint bytes: 268 & 0x7F =
		// 12 becomes 0x8C once the continuation bit is set, then 268 >> 7 = 2 gives 0x02, so the
		// field is 0x10 0x8C 0x02.
		case ResponseCodes.no_retreat_position_available:
			ProtoWriter.WriteInt32(268, dest);
			break;
		// no_player_commandnodes_found writes 124, right after the 123 used by
		// commandnode_already_reset. The sequence then continues to require_new_privacy_policy at
		// 126.
		case ResponseCodes.no_player_commandnodes_found:
			ProtoWriter.WriteInt32(124, dest);
			break;
		case ResponseCodes.war_faction_is_full:
			ProtoWriter.WriteInt32(125, dest);
			break;
		case ResponseCodes.require_new_privacy_policy:
			ProtoWriter.WriteInt32(126, dest);
			break;
		// The numbers jump from 126 to 150 here, and no case writes 127 through 149. From
		// commandnode_already_deployed at 150, the numbers again rise by one per case up to 267.
		// Every number up to 126 fits in one varint byte, but every number from here on takes two:
		// 150 - 128 = 22 gives 0x96, then 150 >> 7 = 1, so the bytes are 0x96 0x01.
		case ResponseCodes.commandnode_already_deployed:
			ProtoWriter.WriteInt32(150, dest);
			break;
		case ResponseCodes.commandnode_deploy_limit:
			ProtoWriter.WriteInt32(151, dest);
			break;
		case ResponseCodes.commandnode_not_deployable:
			ProtoWriter.WriteInt32(152, dest);
			break;
		// Another two-byte example: not_enough_warfunds writes 153. That is 153 & 0x7F = 25 =
		// 0x19, which becomes 0x99 with the continuation bit set, followed by 153 >> 7 = 1, giving
		// 0x10 0x99 0x01 for the whole field.
		case ResponseCodes.not_enough_warfunds:
			ProtoWriter.WriteInt32(153, dest);
			break;
		case ResponseCodes.equipment_points_exceeded:
			ProtoWriter.WriteInt32(154, dest);
			break;
		case ResponseCodes.equipment_cant_remove_last_item:
			ProtoWriter.WriteInt32(155, dest);
			break;
		case ResponseCodes.character_template_not_found:
			ProtoWriter.WriteInt32(156, dest);
			break;
		case ResponseCodes.player_already_in_squad:
			ProtoWriter.WriteInt32(157, dest);
			break;
		case ResponseCodes.squad_slot_not_found:
			ProtoWriter.WriteInt32(158, dest);
			break;
		case ResponseCodes.player_not_owner:
			ProtoWriter.WriteInt32(159, dest);
			break;
		case ResponseCodes.weapon_clip_count_not_adjustable:
			ProtoWriter.WriteInt32(160, dest);
			break;
		case ResponseCodes.squad_not_found:
			ProtoWriter.WriteInt32(161, dest);
			break;
		case ResponseCodes.squad_size_too_small:
			ProtoWriter.WriteInt32(162, dest);
			break;
		case ResponseCodes.squad_slot_in_use:
			ProtoWriter.WriteInt32(163, dest);
			break;
		case ResponseCodes.squad_not_owned_by_player:
			ProtoWriter.WriteInt32(164, dest);
			break;
		case ResponseCodes.voucher_invalid_key:
			ProtoWriter.WriteInt32(165, dest);
			break;
		case ResponseCodes.voucher_only_valid_at_registration:
			ProtoWriter.WriteInt32(166, dest);
			break;
		case ResponseCodes.voucher_has_been_revoked:
			ProtoWriter.WriteInt32(167, dest);
			break;
		case ResponseCodes.voucher_already_used:
			ProtoWriter.WriteInt32(168, dest);
			break;
		case ResponseCodes.player_tier_mismatch:
			ProtoWriter.WriteInt32(169, dest);
			break;
		// The company codes fill a continuous block from 170 through 186, and the notification and
		// owner codes follow directly at 187 to 189.
		case ResponseCodes.company_insufficientPrivileges:
			ProtoWriter.WriteInt32(170, dest);
			break;
		case ResponseCodes.company_memberNotFound:
			ProtoWriter.WriteInt32(171, dest);
			break;
		case ResponseCodes.company_playerNotFound:
			ProtoWriter.WriteInt32(172, dest);
			break;
		case ResponseCodes.company_cannotKickSelf:
			ProtoWriter.WriteInt32(173, dest);
			break;
		case ResponseCodes.company_playerAlreadyInCompany:
			ProtoWriter.WriteInt32(174, dest);
			break;
		case ResponseCodes.company_playerHasInvitationPending:
			ProtoWriter.WriteInt32(175, dest);
			break;
		case ResponseCodes.company_companyIsFull:
			ProtoWriter.WriteInt32(176, dest);
			break;
		case ResponseCodes.company_companyNameAlreadyExists:
			ProtoWriter.WriteInt32(177, dest);
			break;
		case ResponseCodes.company_companyLongNameTooLong:
			ProtoWriter.WriteInt32(178, dest);
			break;
		case ResponseCodes.company_companyLongNameTooShort:
			ProtoWriter.WriteInt32(179, dest);
			break;
		case ResponseCodes.company_companyLongNameInvalid:
			ProtoWriter.WriteInt32(180, dest);
			break;
		case ResponseCodes.company_companyShortNameTooLong:
			ProtoWriter.WriteInt32(181, dest);
			break;
		case ResponseCodes.company_companyShortNameTooShort:
			ProtoWriter.WriteInt32(182, dest);
			break;
		case ResponseCodes.company_companyShortNameInvalid:
			ProtoWriter.WriteInt32(183, dest);
			break;
		case ResponseCodes.company_companyDescriptionTooLong:
			ProtoWriter.WriteInt32(184, dest);
			break;
		case ResponseCodes.company_invitationNotFound:
			ProtoWriter.WriteInt32(185, dest);
			break;
		case ResponseCodes.company_companyNoLongerExists:
			ProtoWriter.WriteInt32(186, dest);
			break;
		case ResponseCodes.notification_not_found:
			ProtoWriter.WriteInt32(187, dest);
			break;
		case ResponseCodes.incorrect_notification_owner:
			ProtoWriter.WriteInt32(188, dest);
			break;
		case ResponseCodes.invalid_owner:
			ProtoWriter.WriteInt32(189, dest);
			break;
		case ResponseCodes.weapon_clip_count_out_of_bounds:
			ProtoWriter.WriteInt32(190, dest);
			break;
		case ResponseCodes.no_flying_armyresource:
			ProtoWriter.WriteInt32(191, dest);
			break;
		case ResponseCodes.not_for_sale:
			ProtoWriter.WriteInt32(192, dest);
			break;
		case ResponseCodes.price_not_found:
			ProtoWriter.WriteInt32(193, dest);
			break;
		case ResponseCodes.progression_locked:
			ProtoWriter.WriteInt32(194, dest);
			break;
		case ResponseCodes.squad_slot_not_owned_by_player:
			ProtoWriter.WriteInt32(195, dest);
			break;
		case ResponseCodes.vehicle_not_found:
			ProtoWriter.WriteInt32(196, dest);
			break;
		case ResponseCodes.vehicle_not_owned_by_player:
			ProtoWriter.WriteInt32(197, dest);
			break;
		case ResponseCodes.vehicle_upgrade_not_found:
			ProtoWriter.WriteInt32(198, dest);
			break;
		case ResponseCodes.vehicle_upgrade_not_owned_by_player:
			ProtoWriter.WriteInt32(199, dest);
			break;
		case ResponseCodes.vehicle_upgrade_slot_not_found:
			ProtoWriter.WriteInt32(200, dest);
			break;
		case ResponseCodes.vehicle_upgrade_slot_mismatch:
			ProtoWriter.WriteInt32(201, dest);
			break;
		case ResponseCodes.ammo_template_not_found:
			ProtoWriter.WriteInt32(202, dest);
			break;
		case ResponseCodes.vehicle_ammo_not_found:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case ResponseCodes.vehicle_ammo_not_owned_by_player:
			ProtoWriter.WriteInt32(204, dest);
			break;
		case ResponseCodes.vehicle_ammo_storage_not_found:
			ProtoWriter.WriteInt32(205, dest);
			break;
		case ResponseCodes.vehicle_ammo_slot_mismatch:
			ProtoWriter.WriteInt32(206, dest);
			break;
		case ResponseCodes.vehicle_ammo_mapping_mismatch:
			ProtoWriter.WriteInt32(207, dest);
			break;
		case ResponseCodes.booster_not_found:
			ProtoWriter.WriteInt32(208, dest);
			break;
		case ResponseCodes.booster_already_activated:
			ProtoWriter.WriteInt32(209, dest);
			break;
		case ResponseCodes.booster_empty:
			ProtoWriter.WriteInt32(210, dest);
			break;
		case ResponseCodes.variant_incompatible:
			ProtoWriter.WriteInt32(211, dest);
			break;
		case ResponseCodes.variant_not_equipped:
			ProtoWriter.WriteInt32(212, dest);
			break;
		case ResponseCodes.variant_not_found:
			ProtoWriter.WriteInt32(213, dest);
			break;
		case ResponseCodes.variant_not_owned_by_player:
			ProtoWriter.WriteInt32(214, dest);
			break;
		case ResponseCodes.variant_template_not_found:
			ProtoWriter.WriteInt32(215, dest);
			break;
		// steam_id_mismatch at 216 keeps the sequence unbroken; like every number written in this
		// part of the switch, it encodes as two bytes, here 0xD8 0x01.
		case ResponseCodes.steam_id_mismatch:
			ProtoWriter.WriteInt32(216, dest);
			break;
		case ResponseCodes.commandnode_already_equipped:
			ProtoWriter.WriteInt32(217, dest);
			break;
		case ResponseCodes.commandnode_already_unequipped:
			ProtoWriter.WriteInt32(218, dest);
			break;
		case ResponseCodes.equipment_not_allowed:
			ProtoWriter.WriteInt32(219, dest);
			break;
		case ResponseCodes.battlefield_not_found:
			ProtoWriter.WriteInt32(220, dest);
			break;
		case ResponseCodes.deploy_location_not_found:
			ProtoWriter.WriteInt32(221, dest);
			break;
		case ResponseCodes.a_bridge_too_far:
			ProtoWriter.WriteInt32(222, dest);
			break;
		case ResponseCodes.message_invalid_recipient:
			ProtoWriter.WriteInt32(223, dest);
			break;
		case ResponseCodes.message_invalid_replyTo:
			ProtoWriter.WriteInt32(224, dest);
			break;
		case ResponseCodes.battle_report_not_found:
			ProtoWriter.WriteInt32(225, dest);
			break;
		case ResponseCodes.commandnode_queued_for_resources:
			ProtoWriter.WriteInt32(226, dest);
			break;
		case ResponseCodes.mission_faction_full:
			ProtoWriter.WriteInt32(227, dest);
			break;
		case ResponseCodes.offer_expired:
			ProtoWriter.WriteInt32(228, dest);
			break;
		case ResponseCodes.player_not_premium:
			ProtoWriter.WriteInt32(229, dest);
			break;
		case ResponseCodes.player_already_premium:
			ProtoWriter.WriteInt32(230, dest);
			break;
		case ResponseCodes.equipment_broken:
			ProtoWriter.WriteInt32(231, dest);
			break;
		case ResponseCodes.equipment_depleted:
			ProtoWriter.WriteInt32(232, dest);
			break;
		case ResponseCodes.vehicle_broken:
			ProtoWriter.WriteInt32(233, dest);
			break;
		case ResponseCodes.player_not_in_war:
			ProtoWriter.WriteInt32(234, dest);
			break;
		case ResponseCodes.weapon_ammo_mapping_mismatch:
			ProtoWriter.WriteInt32(235, dest);
			break;
		case ResponseCodes.weapon_ammo_not_found:
			ProtoWriter.WriteInt32(236, dest);
			break;
		case ResponseCodes.weapon_ammo_not_owned_by_player:
			ProtoWriter.WriteInt32(237, dest);
			break;
		case ResponseCodes.character_already_added:
			ProtoWriter.WriteInt32(238, dest);
			break;
		case ResponseCodes.operation_not_permitted:
			ProtoWriter.WriteInt32(239, dest);
			break;
		case ResponseCodes.invalid_currency:
			ProtoWriter.WriteInt32(240, dest);
			break;
		case ResponseCodes.not_enough_morale:
			ProtoWriter.WriteInt32(241, dest);
			break;
		case ResponseCodes.membership_mismatch:
			ProtoWriter.WriteInt32(242, dest);
			break;
		case ResponseCodes.steam_not_logged_on:
			ProtoWriter.WriteInt32(243, dest);
			break;
		case ResponseCodes.progression_already_unlocked:
			ProtoWriter.WriteInt32(244, dest);
			break;
		case ResponseCodes.account_locked:
			ProtoWriter.WriteInt32(245, dest);
			break;
		case ResponseCodes.equipment_not_owned_by_character:
			ProtoWriter.WriteInt32(246, dest);
			break;
		case ResponseCodes.store_bundle_not_found:
			ProtoWriter.WriteInt32(247, dest);
			break;
		case ResponseCodes.store_bundle_not_for_sale:
			ProtoWriter.WriteInt32(248, dest);
			break;
		case ResponseCodes.store_discount_not_found:
			ProtoWriter.WriteInt32(249, dest);
			break;
		case ResponseCodes.store_discount_not_active:
			ProtoWriter.WriteInt32(250, dest);
			break;
		case ResponseCodes.store_discount_mismatch:
			ProtoWriter.WriteInt32(251, dest);
			break;
		case ResponseCodes.pricing_mismatch:
			ProtoWriter.WriteInt32(252, dest);
			break;
		case ResponseCodes.invite_pending:
			ProtoWriter.WriteInt32(253, dest);
			break;
		case ResponseCodes.invite_accepted:
			ProtoWriter.WriteInt32(254, dest);
			break;
		// player_ignored writes 255, the largest value whose second varint byte is still 1. Its
		// low seven bits are 0x7F, which become 0xFF with the continuation bit, so the bytes are
		// 0xFF 0x01.
		case ResponseCodes.player_ignored:
			ProtoWriter.WriteInt32(255, dest);
			break;
		// not_enough_squad_points writes 256. The low seven bits are 0, giving 0x80 once the
		// continuation bit is set, and 256 >> 7 = 2, so the bytes become 0x80 0x02. The second
		// byte only changes at multiples of 128, which is why 255 and 256 look so different on the
		// wire.
		case ResponseCodes.not_enough_squad_points:
			ProtoWriter.WriteInt32(256, dest);
			break;
		case ResponseCodes.squad_leader_not_found:
			ProtoWriter.WriteInt32(257, dest);
			break;
		case ResponseCodes.squad_type_not_found:
			ProtoWriter.WriteInt32(258, dest);
			break;
		case ResponseCodes.squad_support_slot_not_removable:
			ProtoWriter.WriteInt32(259, dest);
			break;
		case ResponseCodes.squad_does_not_support_resource:
			ProtoWriter.WriteInt32(260, dest);
			break;
		case ResponseCodes.squad_in_locked_state:
			ProtoWriter.WriteInt32(261, dest);
			break;
		case ResponseCodes.squad_members_not_ready:
			ProtoWriter.WriteInt32(262, dest);
			break;
		case ResponseCodes.squad_not_eligible:
			ProtoWriter.WriteInt32(263, dest);
			break;
		// The squad and Steam account codes run on without gaps, from 257 through 266.
		case ResponseCodes.character_id_needed:
			ProtoWriter.WriteInt32(264, dest);
			break;
		case ResponseCodes.invalid_steam_id:
			ProtoWriter.WriteInt32(265, dest);
			break;
		case ResponseCodes.steam_call_failed:
			ProtoWriter.WriteInt32(266, dest);
			break;
		// This last case writes 267. Any member of ResponseCodes that has no case in this switch,
		// including one added later, falls to the default branch and throws when written.
		case ResponseCodes.equipment_slot_only_for_premium_members:
			ProtoWriter.WriteInt32(267, dest);
			break;
		}
		// Runs only after field 2 has been written, so any extension fields carried by obj come
		// after the response field in dest. Unknown fields kept from an earlier read of the
		// message are passed along when the message is written again.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
