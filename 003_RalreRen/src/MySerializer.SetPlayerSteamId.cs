/*
 * Serializes a SetPlayerSteamIdResponse into protobuf wire format through protobuf-net's
 * ProtoWriter, as one method of the MySerializer type model. Write first rejects any object whose
 * runtime type is not exactly SetPlayerSteamIdResponse. It then emits the response code as field 1
 * with the varint wire type, turning each ResponseCodes member into a fixed integer through a
 * hand-written switch rather than from the enum's underlying value. A member with no case reaches
 * ProtoWriter.ThrowEnumException after the field header is already in the stream. After a value is
 * written, the object's extension data is appended, so the output holds field 1 followed by any
 * retained unknown fields.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {

    /// <summary>
    /// Returns nothing; all output goes to dest in call order: the header and value of field 1,
    /// then extension data. A null obj fails at the GetType call below with a
    /// NullReferenceException before any byte is written, because the type check is the first thing
    /// the method does.
    /// </summary>
    private static void Write(RalreRen.SetPlayerSteamIdResponse obj, ProtoBuf.ProtoWriter dest) {
        // The comparison is for exact type equality, not assignability. An instance of a class
        // derived from SetPlayerSteamIdResponse fails here, and ThrowUnexpectedSubtype raises an
        // exception, so a derived instance is never written as if it were the base type. Nothing
        // has been written to dest at this point, so a rejected object leaves the stream
        // untouched.
        if(typeof(RalreRen.SetPlayerSteamIdResponse) != obj.GetType())
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetPlayerSteamIdResponse),obj.GetType());

        // The enum value is boxed into an object because ThrowEnumException in the default branch
        // takes it as object; the switch below unboxes it back to ResponseCodes. Reading
        // obj.response once here means the value that is switched on is the same value reported if
        // the mapping fails.
        object val1 = (RalreRen.ResponseCodes) obj.response;
        // Field 1 with wire type Variant encodes as the single tag byte (1 << 3) | 0 = 8, that is
        // 0x08. It has to come before the value written inside the switch. Because it is written
        // unconditionally, a code that reaches the default branch leaves this header in dest with
        // no value after it when the exception is thrown.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case writes an explicit number, so the wire value is set by the case label,
        // independent of the enum member's declared numeric value or its place in this list.
        // Editing or reordering a label changes what readers receive. A ResponseCodes member with
        // no case here falls to default. Numbers 0 to 127 fit in one varint byte; 128 and above
        // take two bytes.
        switch((RalreRen.ResponseCodes)val1) {
            // fail is written as an explicit 0 rather than being skipped as a default value. Every
            // mapped code emits field 1, so for fail the body is 0x08 0x00.
            case RalreRen.ResponseCodes.fail:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // ok gives the two bytes 0x08 0x01. From this case through commandnode_in_battle the
            // numbers rise by one per case.
            case RalreRen.ResponseCodes.ok:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case RalreRen.ResponseCodes.add_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            // censored writes 8, which is one varint byte, 0x08; preceded by the tag the field
            // reads 0x08 0x08.
            case RalreRen.ResponseCodes.censored:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            // condition_repair_to_less_than_condition writes 25, encoded as 0x19.
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            // info_found maps to 35 (0x23) and no_info_found further down maps to 52, so the two
            // are separate numbers on the wire even though both describe a lookup result.
            case RalreRen.ResponseCodes.info_found:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            // ldap_connection_error writes 40, encoded as the single byte 0x28.
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            // no_free_game_server writes 50, encoded as 0x32.
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            // not_enough_gold writes 57 (0x39), one above not_enough_credits at 56.
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case RalreRen.ResponseCodes.players_found:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            // reconnect writes 71, encoded as 0x47.
            case RalreRen.ResponseCodes.reconnect:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            // war_not_found writes 77, encoded as 0x4D.
            case RalreRen.ResponseCodes.war_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            // server_error writes 87 (0x57); the authentication and access codes that follow
            // continue the same one-per-case run through 100.
            case RalreRen.ResponseCodes.server_error:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            // user_ban_temporary writes 92 (0x5C), one above user_ban_permanent at 91.
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case RalreRen.ResponseCodes.redirect:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case RalreRen.ResponseCodes.challenge:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            // login_success writes 97, encoded as 0x61.
            case RalreRen.ResponseCodes.login_success:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            // login_timeout writes 100, encoded as 0x64.
            case RalreRen.ResponseCodes.login_timeout:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            // commandnode_in_battle writes 109 (0x6D), the last value of the unbroken run that
            // started at ok = 1.
            case RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            // commandnode_already_reset writes 123 even though it sits between the cases for 109
            // and 110. The next case goes back to 110, so from here on the numbers no longer
            // follow case order and must be read from each label.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            // no_armyresource writes 110 (0x6E), continuing the run that stopped at 109 before the
            // 123 case above.
            case RalreRen.ResponseCodes.no_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            // no_resupply_in_transport writes 116 (0x74). The next case writes 121, so this switch
            // has no case for 117 through 120 and this method never produces those values.
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                break;
            // no_men writes 121 (0x79) and the following case writes 122 (0x7A).
            case RalreRen.ResponseCodes.no_men:
                ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            // no_retreat_position_available writes 268, the highest number in this switch, though
            // it sits among single-byte codes. As a varint, 268 & 0x7F = 12 gives 0x8C with the
            // continuation bit set, and 268 >> 7 = 2 gives 0x02, so the field reads 0x08 0x8C
            // 0x02.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoBuf.ProtoWriter.WriteInt32(268, dest);
                break;
            // no_player_commandnodes_found writes 124 (0x7C); together with the 123 case above and
            // the next two, this fills 123 through 126.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            // require_new_privacy_policy writes 126 (0x7E), the largest one-byte value this switch
            // emits. The next case jumps to 150, so no case here writes 127 through 149.
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            // 150 is the first value written in case order that needs two varint bytes: 150 & 0x7F
            // = 22 gives 0x96 with the continuation bit, and 150 >> 7 = 1 gives 0x01, so the field
            // reads 0x08 0x96 0x01. From here the numbers rise by one per case through 267.
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            // voucher_invalid_key writes 165, encoded as 0xA5 0x01 (165 - 128 = 37 = 0x25, plus
            // the continuation bit). The four voucher codes occupy 165 through 168.
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                break;
            // company_insufficientPrivileges writes 170 (0xAA 0x01). The company_ codes that
            // follow run without a gap through company_companyNoLongerExists at 186 (0xBA 0x01).
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            // notification_not_found writes 187, continuing directly after the company codes.
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            case RalreRen.ResponseCodes.progression_locked:
                ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                // vehicle_upgrade_slot_not_found writes 200: 200 - 128 = 72 = 0x48, which with the
                // continuation bit is 0xC8, followed by 0x01.
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            // steam_id_mismatch writes 216, encoded as 0xD8 0x01 (216 - 128 = 88 = 0x58, with the
            // continuation bit 0xD8).
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                break;
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                break;
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                break;
            // steam_not_logged_on writes 243, encoded as 0xF3 0x01 (243 - 128 = 115 = 0x73).
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                break;
            // player_ignored writes 255, the largest value whose second varint byte is 0x01: low
            // seven bits 127 give 0xFF, then 0x01.
            case RalreRen.ResponseCodes.player_ignored:
                ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                break;
            // not_enough_squad_points writes 256, the first value whose second byte is 0x02: 256 &
            // 0x7F = 0 gives 0x80 with the continuation bit, and 256 >> 7 = 2 gives 0x02.
            case RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoBuf.ProtoWriter.WriteInt32(261, dest);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoBuf.ProtoWriter.WriteInt32(262, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoBuf.ProtoWriter.WriteInt32(263, dest);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoBuf.ProtoWriter.WriteInt32(264, dest);
                break;
            // invalid_steam_id writes 265, encoded as 0x89 0x02 (265 & 0x7F = 9, and 265 >> 7 =
            // 2).
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoBuf.ProtoWriter.WriteInt32(265, dest);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoBuf.ProtoWriter.WriteInt32(266, dest);
                break;
            // equipment_slot_only_for_premium_members writes 267 (0x8B 0x02). It is the last case
            // in the list but not the highest number, because no_retreat_position_available above
            // writes 268.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32(267, dest);
                break;
            // Reached by any value with no case: a ResponseCodes member not listed above, or an
            // integer cast into the enum that names no member. ThrowEnumException receives the
            // boxed value read earlier and raises an exception, so the break after it is not
            // reached and extension data is not appended. Because the field 1 header was already
            // written, dest ends with a tag and no value.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
                break;
        }
        // Runs only after a case has written a value. The cast requires SetPlayerSteamIdResponse
        // to implement IExtensible, otherwise it throws InvalidCastException at run time.
        // Extension data is written after field 1, so unknown fields the object kept from an
        // earlier read are emitted after the response code.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
