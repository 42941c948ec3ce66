/*
 * Encodes a ClientLogMessageResponse as protobuf through protobuf-net's ProtoWriter. The object's
 * single response code becomes field 2 as a varint, followed by any extension data the object
 * carries. The enum member is turned into its wire number by an explicit switch on the member
 * name, so the numbers on the wire do not depend on the underlying values the ResponseCodes enum
 * declares. A code with no case makes the writer throw instead of emitting an unmapped number.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Xml.Serialization;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
    #region Writers
    /// <summary>
    /// Serializes one message into the writer b. It writes field 2 as the response code, then the
    /// extension data, with nothing before or between. The caller has to give a non-null instance:
    /// the first statement calls GetType() on it, and calling that on a null reference throws
    /// NullReferenceException before anything is written. The method is static and keeps no state,
    /// so calls for different messages or writers do not affect each other.
    /// </summary>
    private static void Write(ClientLogMessageResponse a, ProtoWriter b)
    {
        // The check is for the exact runtime type, so an instance of any class derived from
        // ClientLogMessageResponse fails it and goes to ThrowUnexpectedSubtype. This writer only
        // knows the fields it emits below. It has no way to write fields that a subclass adds.
        if (((object)a).GetType() != typeof(ClientLogMessageResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientLogMessageResponse), ((object)a).GetType());
        // The code is copied into a local once, so the switch and the exception in the default
        // branch both use the same value.
        ResponseCodes responseCodes = a.response;
        // The header is written before the value is checked. Field 2 with wire type Variant (0)
        // encodes as the tag byte (2 << 3) | 0 = 16, which is 0x10. If the default branch throws,
        // this header byte is already in the writer's output with no value after it.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // Each case is matched by enum member, and every case writes a fixed non-negative number.
        // Because of that the varint never takes the ten-byte form that negative Int32 values
        // need. Values from 0 to 127 fit in one byte and larger ones take two. The numbers mostly
        // rise in the order of the cases, but a few do not, as noted below.
        switch (responseCodes)
        {
            // The value is written even for fail, which maps to 0. The field is always present,
            // with no skipping of a default value, so the full encoding here is the two bytes 0x10
            // 0x00.
            case ResponseCodes.fail:
                ProtoWriter.WriteInt32(0, b);
                break;
            // ok maps to 1, so a successful response encodes as the two bytes 0x10 0x01, followed
            // by any extension data.
            case ResponseCodes.ok:
                ProtoWriter.WriteInt32(1, b);
                break;
            case ResponseCodes.add_operation_fail:
                ProtoWriter.WriteInt32(2, b);
                break;
            case ResponseCodes.already_friend:
                ProtoWriter.WriteInt32(3, b);
                break;
            case ResponseCodes.already_in_battle:
                ProtoWriter.WriteInt32(4, b);
                break;
            case ResponseCodes.badge_already_selected:
                ProtoWriter.WriteInt32(5, b);
                break;
            case ResponseCodes.badge_slot_only_for_premium_members:
                ProtoWriter.WriteInt32(6, b);
                break;
            case ResponseCodes.cannot_find_commandnode:
                ProtoWriter.WriteInt32(7, b);
                break;
            case ResponseCodes.censored:
                ProtoWriter.WriteInt32(8, b);
                break;
            case ResponseCodes.channel_already_added:
                ProtoWriter.WriteInt32(9, b);
                break;
            case ResponseCodes.channel_creation_failed:
                ProtoWriter.WriteInt32(10, b);
                break;
            case ResponseCodes.channel_membership_failed:
                ProtoWriter.WriteInt32(11, b);
                break;
            case ResponseCodes.channel_not_found:
                ProtoWriter.WriteInt32(12, b);
                break;
            case ResponseCodes.character_locked:
                ProtoWriter.WriteInt32(13, b);
                break;
            case ResponseCodes.character_not_controlled_by_player:
                ProtoWriter.WriteInt32(14, b);
                break;
            case ResponseCodes.character_not_found:
                ProtoWriter.WriteInt32(15, b);
                break;
            case ResponseCodes.character_not_in_mission:
                ProtoWriter.WriteInt32(16, b);
                break;
            case ResponseCodes.character_not_owned_by_player:
                ProtoWriter.WriteInt32(17, b);
                break;
            case ResponseCodes.character_wrong_faction:
                ProtoWriter.WriteInt32(18, b);
                break;
            case ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoWriter.WriteInt32(19, b);
                break;
            case ResponseCodes.commandnode_not_flying_type:
                ProtoWriter.WriteInt32(20, b);
                break;
            case ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoWriter.WriteInt32(21, b);
                break;
            case ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoWriter.WriteInt32(22, b);
                break;
            case ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoWriter.WriteInt32(23, b);
                break;
            case ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoWriter.WriteInt32(24, b);
                break;
            case ResponseCodes.condition_repair_to_less_than_condition:
                ProtoWriter.WriteInt32(25, b);
                break;
            case ResponseCodes.equipment_already_selected:
                ProtoWriter.WriteInt32(26, b);
                break;
            case ResponseCodes.equipment_not_equipped:
                ProtoWriter.WriteInt32(27, b);
                break;
            case ResponseCodes.equipment_not_found:
                ProtoWriter.WriteInt32(28, b);
                break;
            case ResponseCodes.equipment_not_owned_by_player:
                ProtoWriter.WriteInt32(29, b);
                break;
            case ResponseCodes.equipment_unequipped:
                ProtoWriter.WriteInt32(30, b);
                break;
            case ResponseCodes.faction_has_no_hq:
                ProtoWriter.WriteInt32(31, b);
                break;
            case ResponseCodes.faction_not_found:
                ProtoWriter.WriteInt32(32, b);
                break;
            case ResponseCodes.failure_already_in_transport:
                ProtoWriter.WriteInt32(33, b);
                break;
            case ResponseCodes.hosting_center_info_invalid:
                ProtoWriter.WriteInt32(34, b);
                break;
            // From fail through commandnode_in_battle the cases take the consecutive numbers 0 to
            // 109 in the order listed. info_found is 35 because it is the thirty-sixth case
            // counted from fail.
            case ResponseCodes.info_found:
                ProtoWriter.WriteInt32(35, b);
                break;
            case ResponseCodes.invalid_name:
                ProtoWriter.WriteInt32(36, b);
                break;
            case ResponseCodes.invalid_path:
                ProtoWriter.WriteInt32(37, b);
                break;
            case ResponseCodes.invalid_slot:
                ProtoWriter.WriteInt32(38, b);
                break;
            case ResponseCodes.last_remaining_character:
                ProtoWriter.WriteInt32(39, b);
                break;
            case ResponseCodes.ldap_connection_error:
                ProtoWriter.WriteInt32(40, b);
                break;
            case ResponseCodes.mission_already_running:
                ProtoWriter.WriteInt32(41, b);
                break;
            case ResponseCodes.mission_locked:
                ProtoWriter.WriteInt32(42, b);
                break;
            case ResponseCodes.mission_not_found:
                ProtoWriter.WriteInt32(43, b);
                break;
            case ResponseCodes.mission_not_initiated:
                ProtoWriter.WriteInt32(44, b);
                break;
            case ResponseCodes.mission_not_running:
                ProtoWriter.WriteInt32(45, b);
                break;
            case ResponseCodes.modifier_not_found:
                ProtoWriter.WriteInt32(46, b);
                break;
            case ResponseCodes.modifier_not_owned_by_player:
                ProtoWriter.WriteInt32(47, b);
                break;
            case ResponseCodes.moving_to_same_war:
                ProtoWriter.WriteInt32(48, b);
                break;
            case ResponseCodes.no_compatible_spawn_slot:
                ProtoWriter.WriteInt32(49, b);
                break;
            case ResponseCodes.no_free_game_server:
                ProtoWriter.WriteInt32(50, b);
                break;
            case ResponseCodes.no_free_spawn_slot:
                ProtoWriter.WriteInt32(51, b);
                break;
            case ResponseCodes.no_info_found:
                ProtoWriter.WriteInt32(52, b);
                break;
            case ResponseCodes.no_name:
                ProtoWriter.WriteInt32(53, b);
                break;
            case ResponseCodes.no_such_membership_type:
                ProtoWriter.WriteInt32(54, b);
                break;
            case ResponseCodes.no_such_war_bond_type:
                ProtoWriter.WriteInt32(55, b);
                break;
            case ResponseCodes.not_enough_credits:
                ProtoWriter.WriteInt32(56, b);
                break;
            case ResponseCodes.not_enough_gold:
                ProtoWriter.WriteInt32(57, b);
                break;
            case ResponseCodes.not_owned_by_player:
                ProtoWriter.WriteInt32(58, b);
                break;
            case ResponseCodes.not_subscribed_to_channel:
                ProtoWriter.WriteInt32(59, b);
                break;
            case ResponseCodes.player_already_in_match_making:
                ProtoWriter.WriteInt32(60, b);
                break;
            case ResponseCodes.player_already_joined:
                ProtoWriter.WriteInt32(61, b);
                break;
            case ResponseCodes.player_faction_invalid:
                ProtoWriter.WriteInt32(62, b);
                break;
            case ResponseCodes.player_in_match_making:
                ProtoWriter.WriteInt32(63, b);
                break;
            case ResponseCodes.player_not_found:
                ProtoWriter.WriteInt32(64, b);
                break;
            case ResponseCodes.player_not_friend:
                ProtoWriter.WriteInt32(65, b);
                break;
            case ResponseCodes.player_not_joined:
                ProtoWriter.WriteInt32(66, b);
                break;
            case ResponseCodes.players_found:
                ProtoWriter.WriteInt32(67, b);
                break;
            case ResponseCodes.players_not_found:
                ProtoWriter.WriteInt32(68, b);
                break;
            case ResponseCodes.price_in_credits_negative:
                ProtoWriter.WriteInt32(69, b);
                break;
            case ResponseCodes.price_in_gold_negative:
                ProtoWriter.WriteInt32(70, b);
                break;
            case ResponseCodes.reconnect:
                ProtoWriter.WriteInt32(71, b);
                break;
            case ResponseCodes.remove_operation_fail:
                ProtoWriter.WriteInt32(72, b);
                break;
            case ResponseCodes.series_closed:
                ProtoWriter.WriteInt32(73, b);
                break;
            case ResponseCodes.shop_item_not_found:
                ProtoWriter.WriteInt32(74, b);
                break;
            case ResponseCodes.slot_index_mismatch:
                ProtoWriter.WriteInt32(75, b);
                break;
            case ResponseCodes.target_equals_source:
                ProtoWriter.WriteInt32(76, b);
                break;
            case ResponseCodes.war_not_found:
                ProtoWriter.WriteInt32(77, b);
                break;
            case ResponseCodes.war_not_running_strategy_side:
                ProtoWriter.WriteInt32(78, b);
                break;
            case ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoWriter.WriteInt32(79, b);
                break;
            case ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoWriter.WriteInt32(80, b);
                break;
            case ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoWriter.WriteInt32(81, b);
                break;
            case ResponseCodes.weapon_modifier_not_found:
                ProtoWriter.WriteInt32(82, b);
                break;
            case ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoWriter.WriteInt32(83, b);
                break;
            case ResponseCodes.weapon_modifier_template_not_found:
                ProtoWriter.WriteInt32(84, b);
                break;
            case ResponseCodes.weapon_not_found:
                ProtoWriter.WriteInt32(85, b);
                break;
            case ResponseCodes.weapon_not_owned_by_player:
                ProtoWriter.WriteInt32(86, b);
                break;
            // server_error continues the same consecutive run at 87, directly after
            // weapon_not_owned_by_player at 86. When editing this run, keep each number tied to
            // its own member, not to its position in the list.
            case ResponseCodes.server_error:
                ProtoWriter.WriteInt32(87, b);
                break;
            case ResponseCodes.too_many_players:
                ProtoWriter.WriteInt32(88, b);
                break;
            case ResponseCodes.unknown_user:
                ProtoWriter.WriteInt32(89, b);
                break;
            case ResponseCodes.no_access:
                ProtoWriter.WriteInt32(90, b);
                break;
            case ResponseCodes.user_ban_permanent:
                ProtoWriter.WriteInt32(91, b);
                break;
            case ResponseCodes.user_ban_temporary:
                ProtoWriter.WriteInt32(92, b);
                break;
            case ResponseCodes.redirect:
                ProtoWriter.WriteInt32(93, b);
                break;
            case ResponseCodes.no_handlers_available:
                ProtoWriter.WriteInt32(94, b);
                break;
            case ResponseCodes.already_logged_on:
                ProtoWriter.WriteInt32(95, b);
                break;
            case ResponseCodes.challenge:
                ProtoWriter.WriteInt32(96, b);
                break;
            case ResponseCodes.login_success:
                ProtoWriter.WriteInt32(97, b);
                break;
            case ResponseCodes.wrong_password:
                ProtoWriter.WriteInt32(98, b);
                break;
            case ResponseCodes.unknown_id:
                ProtoWriter.WriteInt32(99, b);
                break;
            case ResponseCodes.login_timeout:
                ProtoWriter.WriteInt32(100, b);
                break;
            case ResponseCodes.no_resupply_in_battle:
                ProtoWriter.WriteInt32(101, b);
                break;
            case ResponseCodes.no_resupply_insufficient_resources:
                ProtoWriter.WriteInt32(102, b);
                break;
            case ResponseCodes.no_resupply_already_full:
                ProtoWriter.WriteInt32(103, b);
                break;
            case ResponseCodes.hq_move_not_allowed:
                ProtoWriter.WriteInt32(104, b);
                break;
            case ResponseCodes.war_is_over:
                ProtoWriter.WriteInt32(105, b);
                break;
            case ResponseCodes.commandnode_template_not_found:
                ProtoWriter.WriteInt32(106, b);
                break;
            case ResponseCodes.commandnode_war_instance_not_found:
                ProtoWriter.WriteInt32(107, b);
                break;
            case ResponseCodes.commandnode_definition_not_found:
                ProtoWriter.WriteInt32(108, b);
                break;
            // commandnode_in_battle, at 109, is the last value of the unbroken consecutive run
            // that starts at fail.
            case ResponseCodes.commandnode_in_battle:
                ProtoWriter.WriteInt32(109, b);
                break;
            // commandnode_already_reset sits between 109 and 110 in the listing but writes 123.
            // Its wire number therefore comes from this line, not from where the case appears.
            // Moving or renumbering this case changes what gets encoded for it.
            case ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32(123, b);
                break;
            // After that out-of-order entry, numbering goes back to 110 here and climbs to 116 at
            // no_resupply_in_transport.
            case ResponseCodes.no_armyresource:
                ProtoWriter.WriteInt32(110, b);
                break;
            case ResponseCodes.commandnode_not_in_queue:
                ProtoWriter.WriteInt32(111, b);
                break;
            case ResponseCodes.commandnode_last_in_queue:
                ProtoWriter.WriteInt32(112, b);
                break;
            case ResponseCodes.commandnode_spawn_not_found:
                ProtoWriter.WriteInt32(113, b);
                break;
            case ResponseCodes.commandnode_limit_reached:
                ProtoWriter.WriteInt32(114, b);
                break;
            case ResponseCodes.commandnode_parent_not_found:
                ProtoWriter.WriteInt32(115, b);
                break;
            case ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32(116, b);
                break;
            // no_men writes 121. No case in this switch writes any of 117 to 120, so those numbers
            // never appear in field 2.
            case ResponseCodes.no_men:
                ProtoWriter.WriteInt32(121, b);
                break;
            // no_resupply_commandnode_in_transport writes 122, the last value before the 123
            // already taken by commandnode_already_reset.
            case ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32(122, b);
                break;
            // no_retreat_position_available writes 268, the highest number in the switch, even
            // though it is listed among the 120s. The value needs two varint bytes: 268 is 0x10C,
            // which encodes as 0x8C 0x02. The whole field is then 0x10 0x8C 0x02.
            case ResponseCodes.no_retreat_position_available:
                ProtoWriter.WriteInt32(268, b);
                break;
            // Numbering picks up at 124 and runs to 126 at require_new_privacy_policy. All three
            // still fit in one varint byte.
            case ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32(124, b);
                break;
            case ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32(125, b);
                break;
            case ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32(126, b);
                break;
            // The numbers jump from 126 to 150 here, and no case writes any of 127 to 149. From
            // this case on, every value is at least 150, so it takes two varint bytes. For
            // example, 150 is 0x96, which encodes as 0x96 0x01.
            case ResponseCodes.commandnode_already_deployed:
                ProtoWriter.WriteInt32(150, b);
                break;
            // The run that starts at 150 goes up by one per case, in listing order, all the way to
            // 267 at equipment_slot_only_for_premium_members.
            case ResponseCodes.commandnode_deploy_limit:
                ProtoWriter.WriteInt32(151, b);
                break;
            case ResponseCodes.commandnode_not_deployable:
                ProtoWriter.WriteInt32(152, b);
                break;
            case ResponseCodes.not_enough_warfunds:
                ProtoWriter.WriteInt32(153, b);
                break;
            case ResponseCodes.equipment_points_exceeded:
                ProtoWriter.WriteInt32(154, b);
                break;
            case ResponseCodes.equipment_cant_remove_last_item:
                ProtoWriter.WriteInt32(155, b);
                break;
            case ResponseCodes.character_template_not_found:
                ProtoWriter.WriteInt32(156, b);
                break;
            case ResponseCodes.player_already_in_squad:
                ProtoWriter.WriteInt32(157, b);
                break;
            case ResponseCodes.squad_slot_not_found:
                ProtoWriter.WriteInt32(158, b);
                break;
            case ResponseCodes.player_not_owner:
                ProtoWriter.WriteInt32(159, b);
                break;
            case ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoWriter.WriteInt32(160, b);
                break;
            case ResponseCodes.squad_not_found:
                ProtoWriter.WriteInt32(161, b);
                break;
            case ResponseCodes.squad_size_too_small:
                ProtoWriter.WriteInt32(162, b);
                break;
            case ResponseCodes.squad_slot_in_use:
                ProtoWriter.WriteInt32(163, b);
                break;
            case ResponseCodes.squad_not_owned_by_player:
                ProtoWriter.WriteInt32(164, b);
                break;
            case ResponseCodes.voucher_invalid_key:
                ProtoWriter.WriteInt32(165, b);
                break;
            case ResponseCodes.voucher_only_valid_at_registration:
                ProtoWriter.WriteInt32(166, b);
                break;
            case ResponseCodes.voucher_has_been_revoked:
                ProtoWriter.WriteInt32(167, b);
                break;
            case ResponseCodes.voucher_already_used:
                ProtoWriter.WriteInt32(168, b);
                break;
            case ResponseCodes.player_tier_mismatch:
                ProtoWriter.WriteInt32(169, b);
                break;
            // The company_ group takes 170 to 186 consecutively, with one number per distinct
            // failure of a company operation.
            case ResponseCodes.company_insufficientPrivileges:
                ProtoWriter.WriteInt32(170, b);
                break;
            case ResponseCodes.company_memberNotFound:
                ProtoWriter.WriteInt32(171, b);
                break;
            case ResponseCodes.company_playerNotFound:
                ProtoWriter.WriteInt32(172, b);
                break;
            case ResponseCodes.company_cannotKickSelf:
                ProtoWriter.WriteInt32(173, b);
                break;
            case ResponseCodes.company_playerAlreadyInCompany:
                ProtoWriter.WriteInt32(174, b);
                break;
            case ResponseCodes.company_playerHasInvitationPending:
                ProtoWriter.WriteInt32(175, b);
                break;
            case ResponseCodes.company_companyIsFull:
                ProtoWriter.WriteInt32(176, b);
                break;
            case ResponseCodes.company_companyNameAlreadyExists:
                ProtoWriter.WriteInt32(177, b);
                break;
            case ResponseCodes.company_companyLongNameTooLong:
                ProtoWriter.WriteInt32(178, b);
                break;
            case ResponseCodes.company_companyLongNameTooShort:
                ProtoWriter.WriteInt32(179, b);
                break;
            case ResponseCodes.company_companyLongNameInvalid:
                ProtoWriter.WriteInt32(180, b);
                break;
            case ResponseCodes.company_companyShortNameTooLong:
                ProtoWriter.WriteInt32(181, b);
                break;
            case ResponseCodes.company_companyShortNameTooShort:
                ProtoWriter.WriteInt32(182, b);
                break;
            case ResponseCodes.company_companyShortNameInvalid:
                ProtoWriter.WriteInt32(183, b);
                break;
            case ResponseCodes.company_companyDescriptionTooLong:
                ProtoWriter.WriteInt32(184, b);
                break;
            case ResponseCodes.company_invitationNotFound:
                ProtoWriter.WriteInt32(185, b);
                break;
            case ResponseCodes.company_companyNoLongerExists:
                ProtoWriter.WriteInt32(186, b);
                break;
            // notification_not_found continues at 187, right after company_companyNoLongerExists
            // at 186.
            case ResponseCodes.notification_not_found:
                ProtoWriter.WriteInt32(187, b);
                break;
            case ResponseCodes.incorrect_notification_owner:
                ProtoWriter.WriteInt32(188, b);
                break;
            case ResponseCodes.invalid_owner:
                ProtoWriter.WriteInt32(189, b);
                break;
            case ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoWriter.WriteInt32(190, b);
                break;
            case ResponseCodes.no_flying_armyresource:
                ProtoWriter.WriteInt32(191, b);
                break;
            case ResponseCodes.not_for_sale:
                ProtoWriter.WriteInt32(192, b);
                break;
            case ResponseCodes.price_not_found:
                ProtoWriter.WriteInt32(193, b);
                break;
            case ResponseCodes.progression_locked:
                ProtoWriter.WriteInt32(194, b);
                break;
            case ResponseCodes.squad_slot_not_owned_by_player:
                ProtoWriter.WriteInt32(195, b);
                break;
            case ResponseCodes.vehicle_not_found:
                ProtoWriter.WriteInt32(196, b);
                break;
            case ResponseCodes.vehicle_not_owned_by_player:
                ProtoWriter.WriteInt32(197, b);
                break;
            case ResponseCodes.vehicle_upgrade_not_found:
                ProtoWriter.WriteInt32(198, b);
                break;
            case ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoWriter.WriteInt32(199, b);
                break;
            case ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoWriter.WriteInt32(200, b);
                break;
            case ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoWriter.WriteInt32(201, b);
                break;
            case ResponseCodes.ammo_template_not_found:
                ProtoWriter.WriteInt32(202, b);
                break;
            case ResponseCodes.vehicle_ammo_not_found:
                ProtoWriter.WriteInt32(203, b);
                break;
            case ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32(204, b);
                break;
            case ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoWriter.WriteInt32(205, b);
                break;
            case ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoWriter.WriteInt32(206, b);
                break;
            case ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32(207, b);
                break;
            case ResponseCodes.booster_not_found:
                ProtoWriter.WriteInt32(208, b);
                break;
            case ResponseCodes.booster_already_activated:
                ProtoWriter.WriteInt32(209, b);
                break;
            case ResponseCodes.booster_empty:
                ProtoWriter.WriteInt32(210, b);
                break;
            case ResponseCodes.variant_incompatible:
                ProtoWriter.WriteInt32(211, b);
                break;
            case ResponseCodes.variant_not_equipped:
                ProtoWriter.WriteInt32(212, b);
                break;
            case ResponseCodes.variant_not_found:
                ProtoWriter.WriteInt32(213, b);
                break;
            case ResponseCodes.variant_not_owned_by_player:
                ProtoWriter.WriteInt32(214, b);
                break;
            case ResponseCodes.variant_template_not_found:
                ProtoWriter.WriteInt32(215, b);
                break;
            // steam_id_mismatch writes 216. Within this run, the member name alone decides the
            // wire number. The enum's own numeric value for the member is never consulted.
            case ResponseCodes.steam_id_mismatch:
                ProtoWriter.WriteInt32(216, b);
                break;
            case ResponseCodes.commandnode_already_equipped:
                ProtoWriter.WriteInt32(217, b);
                break;
            case ResponseCodes.commandnode_already_unequipped:
                ProtoWriter.WriteInt32(218, b);
                break;
            case ResponseCodes.equipment_not_allowed:
                ProtoWriter.WriteInt32(219, b);
                break;
            case ResponseCodes.battlefield_not_found:
                ProtoWriter.WriteInt32(220, b);
                break;
            case ResponseCodes.deploy_location_not_found:
                ProtoWriter.WriteInt32(221, b);
                break;
            case ResponseCodes.a_bridge_too_far:
                ProtoWriter.WriteInt32(222, b);
                break;
            case ResponseCodes.message_invalid_recipient:
                ProtoWriter.WriteInt32(223, b);
                break;
            case ResponseCodes.message_invalid_replyTo:
                ProtoWriter.WriteInt32(224, b);
                break;
            case ResponseCodes.battle_report_not_found:
                ProtoWriter.WriteInt32(225, b);
                break;
            case ResponseCodes.commandnode_queued_for_resources:
                ProtoWriter.WriteInt32(226, b);
                break;
            case ResponseCodes.mission_faction_full:
                ProtoWriter.WriteInt32(227, b);
                break;
            case ResponseCodes.offer_expired:
                ProtoWriter.WriteInt32(228, b);
                break;
            case ResponseCodes.player_not_premium:
                ProtoWriter.WriteInt32(229, b);
                break;
            case ResponseCodes.player_already_premium:
                ProtoWriter.WriteInt32(230, b);
                break;
            case ResponseCodes.equipment_broken:
                ProtoWriter.WriteInt32(231, b);
                break;
            case ResponseCodes.equipment_depleted:
                ProtoWriter.WriteInt32(232, b);
                break;
            case ResponseCodes.vehicle_broken:
                ProtoWriter.WriteInt32(233, b);
                break;
            case ResponseCodes.player_not_in_war:
                ProtoWriter.WriteInt32(234, b);
                break;
            case ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32(235, b);
                break;
            case ResponseCodes.weapon_ammo_not_found:
                ProtoWriter.WriteInt32(236, b);
                break;
            case ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32(237, b);
                break;
            case ResponseCodes.character_already_added:
                ProtoWriter.WriteInt32(238, b);
                break;
            case ResponseCodes.operation_not_permitted:
                ProtoWriter.WriteInt32(239, b);
                break;
            case ResponseCodes.invalid_currency:
                ProtoWriter.WriteInt32(240, b);
                break;
            case ResponseCodes.not_enough_morale:
                ProtoWriter.WriteInt32(241, b);
                break;
            case ResponseCodes.membership_mismatch:
                ProtoWriter.WriteInt32(242, b);
                break;
            case ResponseCodes.steam_not_logged_on:
                ProtoWriter.WriteInt32(243, b);
                break;
            case ResponseCodes.progression_already_unlocked:
                ProtoWriter.WriteInt32(244, b);
                break;
            case ResponseCodes.account_locked:
                ProtoWriter.WriteInt32(245, b);
                break;
            case ResponseCodes.equipment_not_owned_by_character:
                ProtoWriter.WriteInt32(246, b);
                break;
            case ResponseCodes.store_bundle_not_found:
                ProtoWriter.WriteInt32(247, b);
                break;
            case ResponseCodes.store_bundle_not_for_sale:
                ProtoWriter.WriteInt32(248, b);
                break;
            case ResponseCodes.store_discount_not_found:
                ProtoWriter.WriteInt32(249, b);
                break;
            case ResponseCodes.store_discount_not_active:
                ProtoWriter.WriteInt32(250, b);
                break;
            case ResponseCodes.store_discount_mismatch:
                ProtoWriter.WriteInt32(251, b);
                break;
            case ResponseCodes.pricing_mismatch:
                ProtoWriter.WriteInt32(252, b);
                break;
            case ResponseCodes.invite_pending:
                ProtoWriter.WriteInt32(253, b);
                break;
            case ResponseCodes.invite_accepted:
                ProtoWriter.WriteInt32(254, b);
                break;
            // player_ignored writes 255. This is still two varint bytes, 0xFF 0x01, because any
            // value above 127 already needs a second byte.
            case ResponseCodes.player_ignored:
                ProtoWriter.WriteInt32(255, b);
                break;
            // not_enough_squad_points writes 256, which encodes as 0x80 0x02, and the consecutive
            // run continues from here.
            case ResponseCodes.not_enough_squad_points:
                ProtoWriter.WriteInt32(256, b);
                break;
            case ResponseCodes.squad_leader_not_found:
                ProtoWriter.WriteInt32(257, b);
                break;
            case ResponseCodes.squad_type_not_found:
                ProtoWriter.WriteInt32(258, b);
                break;
            case ResponseCodes.squad_support_slot_not_removable:
                ProtoWriter.WriteInt32(259, b);
                break;
            case ResponseCodes.squad_does_not_support_resource:
                ProtoWriter.WriteInt32(260, b);
                break;
            case ResponseCodes.squad_in_locked_state:
                ProtoWriter.WriteInt32(261, b);
                break;
            case ResponseCodes.squad_members_not_ready:
                ProtoWriter.WriteInt32(262, b);
                break;
            case ResponseCodes.squad_not_eligible:
                ProtoWriter.WriteInt32(263, b);
                break;
            // character_id_needed writes 264. Only three more cases follow before the run ends at
            // 267.
            case ResponseCodes.character_id_needed:
                ProtoWriter.WriteInt32(264, b);
                break;
            case ResponseCodes.invalid_steam_id:
                ProtoWriter.WriteInt32(265, b);
                break;
            case ResponseCodes.steam_call_failed:
                ProtoWriter.WriteInt32(266, b);
                break;
            // equipment_slot_only_for_premium_members is the last case and writes 267, the top of
            // the consecutive run. The one number above it, 268, belongs to
            // no_retreat_position_available, which is listed earlier.
            case ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoWriter.WriteInt32(267, b);
                break;
            // Any ResponseCodes value without its own case ends up here. That includes a member
            // added to the enum later without a matching case, and a number cast to the enum type
            // that names no member. No number is written for such a value.
            default:
                // ThrowEnumException receives the writer and the boxed code, so the exception can
                // report the value that could not be mapped. When it throws, the rest of the
                // method does not run and no extension data is written.
                ProtoWriter.ThrowEnumException(b, (object)responseCodes);
                break;
        }
        // After field 2, any extension data held by the object is appended through its IExtensible
        // implementation. It is written after the known field, so the known field always comes
        // first in this encoding.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
    #endregion
}
