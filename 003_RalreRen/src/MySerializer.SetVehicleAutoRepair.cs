public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one SetVehicleAutoRepairResponse by checking its exact runtime type, writing a
    /// single varint field numbered 2 whose value is chosen from message.response, and then
    /// appending the message's extension data. The wire number for each response code comes from
    /// the case labels below, not from casting the enum to an integer, so the bytes depend only on
    /// this table. A null message throws NullReferenceException at the first GetType call, before
    /// anything is written. For ok the output starts 0x10 0x01: the key byte (2 &lt;&lt; 3) | 0,
    /// then varint 1.
    /// </summary>
    private static void Write(RalreRen.SetVehicleAutoRepairResponse message, ProtoBuf.ProtoWriter writer)
    {
        // The test is exact type equality, not assignability, so an instance of any class derived
        // from SetVehicleAutoRepairResponse is rejected even though the parameter type accepts it.
        // The check runs before the writer is touched, so a rejected message leaves no bytes in
        // the output.
        if ((object)message.GetType() != typeof(RalreRen.SetVehicleAutoRepairResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetVehicleAutoRepairResponse), message.GetType());
        // The enum is read once into a local, so the switch and the default branch's error report
        // both see the same value even if the message's field changes meanwhile.
        RalreRen.ResponseCodes responseCodes = message.response;
        // The header is written unconditionally, so field 2 is present even for fail and is sent
        // as 0x10 0x00 rather than left out as a default. Because the header comes before the
        // switch, an unmapped value fails in the default branch after the key byte has already
        // gone to the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each case maps one named member to a fixed wire integer. C# rejects duplicate case
        // constants, so all listed members have distinct underlying values. No two cases write the
        // same number, so a reader can map each number back to exactly one member using the same
        // pairs. Numbers 0 to 127 take one varint byte and larger ones take two.
        switch (responseCodes)
        {
            // fail maps to 0, the smallest number in the table. Together with the header it
            // becomes the two bytes 0x10 0x00.
            case RalreRen.ResponseCodes.fail:
                // WriteInt32 follows the Variant header, so it emits the integer as a base-128
                // varint. Every number in this table is nonnegative, so no value takes the
                // ten-byte form that negative Int32 values need, and none needs more than two
                // bytes.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                // Each case ends in break, because C# does not allow falling through into the next
                // case label. Exactly one WriteInt32 therefore runs per call, and field 2 never
                // carries two values.
                break;
            // ok maps to 1 and is sent as 0x10 0x01.
            case RalreRen.ResponseCodes.ok:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            // From fail through commandnode_in_battle the numbers rise by one per case, from 0 to
            // 109 with no gaps. Renumbering any entry in this run would change the bytes sent for
            // that member and break agreement with anything decoding by these numbers.
            case RalreRen.ResponseCodes.add_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            // already_in_battle writes 4, so the full field is 0x10 0x04. Every value below 128 is
            // a single byte with its top bit clear.
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case RalreRen.ResponseCodes.censored:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            // character_not_found writes 15, which is the single byte 0x0F after the 0x10 key.
            case RalreRen.ResponseCodes.character_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case RalreRen.ResponseCodes.info_found:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            // invalid_name writes 36, which is 0x24 on the wire.
            case RalreRen.ResponseCodes.invalid_name:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            // no_free_game_server writes 50, which is the single varint byte 0x32.
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            // player_not_found writes 64 (0x40). Bit 6 is set but the value is still below 128, so
            // no continuation bit is needed and it stays one byte.
            case RalreRen.ResponseCodes.player_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case RalreRen.ResponseCodes.players_found:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case RalreRen.ResponseCodes.reconnect:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            // war_not_found writes 77, which is 0x4D.
            case RalreRen.ResponseCodes.war_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            // server_error writes 87, sent as 0x57 after the key byte.
            case RalreRen.ResponseCodes.server_error:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case RalreRen.ResponseCodes.redirect:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case RalreRen.ResponseCodes.challenge:
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            // login_success writes 97, which is 0x61 on the wire.
            case RalreRen.ResponseCodes.login_success:
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            // login_timeout writes 100, which is 0x64. The field is still two bytes including the
            // key.
            case RalreRen.ResponseCodes.login_timeout:
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            // commandnode_in_battle writes 109 (0x6D), the last value of the unbroken 0 to 109
            // run.
            case RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            // commandnode_already_reset breaks the sequence. It writes 123 although it sits
            // between the cases for 109 and 110, so a member's number cannot be inferred from its
            // position in this list. 123 is 0x7B, still one byte.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            // Numbering resumes at 110 here and runs to 116 at no_resupply_in_transport. No case
            // writes 117, 118, 119 or 120.
            case RalreRen.ResponseCodes.no_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;
            // no_men jumps to 121 and the following case takes 122. Both stay in the single-byte
            // range.
            case RalreRen.ResponseCodes.no_men:
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            // no_retreat_position_available writes 268, the largest number in the table, even
            // though it sits among the low 120s. As a varint 268 = 2 × 128 + 12 becomes 0x8C 0x02,
            // so this response's field is three bytes with the key.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;
            // 124, 125 and 126 follow in order. 126 (0x7E) is the largest single-byte value any
            // case writes, since nothing here produces 127.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
            // From this case the numbers restart at 150 and rise by one per case up to 267 with no
            // gaps. No case produces 127 to 149. Every value from here on needs two varint bytes;
            // 150 becomes 0x96 0x01, a low group of 22 with the continuation bit set, then 1.
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;
            // company_insufficientPrivileges writes 170. Its low seven bits are 42 and the high
            // part is 1, giving 0xAA 0x01.
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
            // notification_not_found writes 187, which is 187 − 128 = 59 in the first group, so
            // 0xBB 0x01.
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case RalreRen.ResponseCodes.progression_locked:
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            // ammo_template_not_found writes 202. The low seven bits are 74 (0x4A) and gain the
            // continuation bit to become 0xCA, followed by 0x01.
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;
            // battlefield_not_found writes 220, which encodes as 0xDC 0x01 because 220 − 128 = 92
            // = 0x5C.
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;
            // invalid_currency writes 240, which is 0xF0 0x01, as 240 − 128 = 112 = 0x70.
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;
            // player_ignored writes 255, sent as 0xFF 0x01 and not as a single 0xFF byte. A varint
            // carries only seven value bits per byte, so 255 needs a continuation byte holding 1.
            case RalreRen.ResponseCodes.player_ignored:
                ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;
            // not_enough_squad_points writes 256, sent as 0x80 0x02. The low seven bits are zero,
            // which leaves only the continuation bit, and 256 >> 7 is 2.
            case RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;
            // invalid_steam_id writes 265. That is 2 × 128 + 9, so the bytes are 0x89 0x02.
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;
            // equipment_slot_only_for_premium_members writes 267 (0x8B 0x02), the end of the
            // contiguous 150 run. The only larger number in the table is 268, on
            // no_retreat_position_available.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;
            // Any value with no case ends up here. That includes an integer cast to ResponseCodes
            // that names no member, or any member missing from this list. ThrowEnumException
            // reports the offending value, boxed as object. The field header is already written by
            // then, so the writer holds a key with no value when the exception leaves this method.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)responseCodes);
                break;
        }
        // This runs only after field 2 has been written without error, so any extension bytes
        // always follow the response field. The cast requires the message type to implement
        // IExtensible, and the extension or unknown fields the message carries are copied into the
        // output after field 2.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
