/*
 * Serializes a RalreRen.QueryFactionsOnBattlefieldResponse into protocol-buffer wire format
 * through a protobuf-net ProtoWriter, as one part of the partial MySerializer type model. The
 * single Write method first rejects any runtime type other than the exact response class. It then
 * emits the response code as varint field 1, turning each named code into a fixed integer literal,
 * and emits each entry of the access-point list as its own length-delimited field 2 through the
 * Write overload for AccesspointFactionInfo. Extension data goes last. The writer is the only
 * state shared by these calls, so each header must be followed by its value and each StartSubItem
 * must be closed by its EndSubItem, in exactly this order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes field 1, then every field-2 element in list order, then any extension data, so field
    /// numbers appear in ascending order on the wire. A null response fails at the GetType call in
    /// the check below, before anything reaches the writer, so the stream is untouched in that
    /// case. Any exception raised later leaves whatever was already written in the writer. Callers
    /// pass the same writer that the nested element writes use.
    /// </summary>
    private static void Write(RalreRen.QueryFactionsOnBattlefieldResponse response, ProtoBuf.ProtoWriter writer) {
        // Compares the exact runtime type, not assignability, so an instance of any class derived
        // from QueryFactionsOnBattlefieldResponse fails here. This method writes only the members
        // it knows, so anything a derived class adds would be dropped without notice if the check
        // were not here. The double cast to object makes the comparison a reference comparison of
        // the two Type objects.
        if ((object) ((object)(response)).GetType() != (object)(typeof(RalreRen.QueryFactionsOnBattlefieldResponse)))
        {
            // Receives both the expected and the actual type, and ends the method before any field
            // is written. For a derived instance, no byte of field 1 or field 2 reaches the
            // stream.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryFactionsOnBattlefieldResponse), ((object)(response)).GetType());
        }
        // The code is read into a local once, so the switch and the default branch's exception
        // report the same value even if the property computes its result.
        RalreRen.ResponseCodes responseCode = response.Response;
        // Field 1 is written whenever the type check passes, including for fail, whose wire value
        // is 0, so a reader finds field 1 in every response this method completes. The header byte
        // is (1 << 3) | 0 = 0x08 for wire type Variant. Because the header goes out before the
        // switch chooses a value, each branch below must write exactly one integer to finish the
        // field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each named code is mapped to an integer literal rather than cast, so the number on the
        // wire is fixed by this switch and not by the enum's own numeric values. No two cases
        // write the same integer, so a reader can map each number back to one member. Example: ok
        // gives 0x08 0x01, two bytes for the whole field.
        switch (responseCode)
        {
            // fail maps to 0, which a varint encodes as the single byte 0x00. It is still emitted,
            // because the header above is written unconditionally.
            case RalreRen.ResponseCodes.fail: // 0
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // A reader that turns 1 back into ok depends on this literal. Changing any literal in
            // this switch changes the meaning of field 1 for every reader of the message.
            case RalreRen.ResponseCodes.ok: // 1
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalreRen.ResponseCodes.add_operation_fail: // 2
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalreRen.ResponseCodes.already_friend: // 3
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case RalreRen.ResponseCodes.already_in_battle: // 4
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case RalreRen.ResponseCodes.badge_already_selected: // 5
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members: // 6
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode: // 7
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case RalreRen.ResponseCodes.censored: // 8
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case RalreRen.ResponseCodes.channel_already_added: // 9
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed: // 10
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed: // 11
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case RalreRen.ResponseCodes.channel_not_found: // 12
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case RalreRen.ResponseCodes.character_locked: // 13
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player: // 14
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case RalreRen.ResponseCodes.character_not_found: // 15
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission: // 16
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player: // 17
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction: // 18
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply: // 19
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type: // 20
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase: // 21
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply: // 22
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle: // 23
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle: // 24
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition: // 25
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected: // 26
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped: // 27
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_found: // 28
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player: // 29
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped: // 30
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq: // 31
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case RalreRen.ResponseCodes.faction_not_found: // 32
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport: // 33
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            // Codes here are still below 128, so their varint is one byte. Field 1 is then two
            // bytes, 0x08 followed by the code, for example 0x08 0x22 for 34.
            case RalreRen.ResponseCodes.hosting_center_info_invalid: // 34
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case RalreRen.ResponseCodes.info_found: // 35
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case RalreRen.ResponseCodes.invalid_name: // 36
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case RalreRen.ResponseCodes.invalid_path: // 37
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case RalreRen.ResponseCodes.invalid_slot: // 38
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case RalreRen.ResponseCodes.last_remaining_character: // 39
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error: // 40
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case RalreRen.ResponseCodes.mission_already_running: // 41
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case RalreRen.ResponseCodes.mission_locked: // 42
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_found: // 43
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated: // 44
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_running: // 45
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_found: // 46
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player: // 47
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war: // 48
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot: // 49
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case RalreRen.ResponseCodes.no_free_game_server: // 50
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot: // 51
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case RalreRen.ResponseCodes.no_info_found: // 52
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case RalreRen.ResponseCodes.no_name: // 53
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type: // 54
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type: // 55
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_credits: // 56
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_gold: // 57
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player: // 58
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel: // 59
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making: // 60
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case RalreRen.ResponseCodes.player_already_joined: // 61
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid: // 62
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case RalreRen.ResponseCodes.player_in_match_making: // 63
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case RalreRen.ResponseCodes.player_not_found: // 64
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case RalreRen.ResponseCodes.player_not_friend: // 65
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case RalreRen.ResponseCodes.player_not_joined: // 66
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case RalreRen.ResponseCodes.players_found: // 67
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case RalreRen.ResponseCodes.players_not_found: // 68
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative: // 69
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative: // 70
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case RalreRen.ResponseCodes.reconnect: // 71
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail: // 72
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case RalreRen.ResponseCodes.series_closed: // 73
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found: // 74
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch: // 75
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case RalreRen.ResponseCodes.target_equals_source: // 76
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case RalreRen.ResponseCodes.war_not_found: // 77
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side: // 78
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running: // 79
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon: // 80
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon: // 81
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found: // 82
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player: // 83
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found: // 84
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_found: // 85
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player: // 86
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            // 87 is below 128, so it is one varint byte. Every value written in this switch from 0
            // to 126 gives a two-byte field 1, header included.
            case RalreRen.ResponseCodes.server_error: // 87
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case RalreRen.ResponseCodes.too_many_players: // 88
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case RalreRen.ResponseCodes.unknown_user: // 89
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case RalreRen.ResponseCodes.no_access: // 90
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent: // 91
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary: // 92
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case RalreRen.ResponseCodes.redirect: // 93
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case RalreRen.ResponseCodes.no_handlers_available: // 94
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case RalreRen.ResponseCodes.already_logged_on: // 95
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case RalreRen.ResponseCodes.challenge: // 96
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case RalreRen.ResponseCodes.login_success: // 97
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case RalreRen.ResponseCodes.wrong_password: // 98
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case RalreRen.ResponseCodes.unknown_id: // 99
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            case RalreRen.ResponseCodes.login_timeout: // 100
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle: // 101
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources: // 102
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full: // 103
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed: // 104
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case RalreRen.ResponseCodes.war_is_over: // 105
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found: // 106
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found: // 107
                ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found: // 108
                ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            // From here the cases leave numeric order. The next case writes 123 before the run
            // resumes at 110.
            case RalreRen.ResponseCodes.commandnode_in_battle: // 109
                ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            // commandnode_already_reset sits between the 109 and 110 cases, yet it writes 123. A
            // switch matches on the enum member, so the position of a case has no effect on the
            // output, and only the literal inside it matters.
            case RalreRen.ResponseCodes.commandnode_already_reset: // 123
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            // Numbering resumes at 110 after the 123 case above. When adding a code, search this
            // switch by value rather than by position, so a number already written elsewhere is
            // not reused.
            case RalreRen.ResponseCodes.no_armyresource: // 110
                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue: // 111
                ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue: // 112
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found: // 113
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached: // 114
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found: // 115
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            // After 116 the next value written is 121. No case in this switch writes 117 through
            // 120, so a reader never receives those numbers from this method.
            case RalreRen.ResponseCodes.no_resupply_in_transport: // 116
                ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;
            case RalreRen.ResponseCodes.no_men: // 121
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport: // 122
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            // Writes 268, the largest value in this switch, although the case appears among the
            // 120s. 268 needs more than seven bits, so it takes two varint bytes. The low seven
            // bits are 268 & 0x7F = 12, and with the continuation bit set that gives 0x8C. Then
            // 268 >> 7 = 2 gives 0x02, so field 1 is 0x08 0x8C 0x02.
            case RalreRen.ResponseCodes.no_retreat_position_available: // 268
                ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;
            case RalreRen.ResponseCodes.no_player_commandnodes_found: // 124
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full: // 125
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
            // 126 is the last single-byte value in this run. The next case writes 150, so no case
            // here writes 127 through 149.
            case RalreRen.ResponseCodes.require_new_privacy_policy: // 126
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
            // The first value in the 150 run needs two varint bytes. 150 & 0x7F = 22, and with the
            // continuation bit set that gives 0x96. Then 150 >> 7 = 1 gives 0x01. Field 1 is
            // therefore 0x08 0x96 0x01, three bytes.
            case RalreRen.ResponseCodes.commandnode_already_deployed: // 150
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit: // 151
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable: // 152
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds: // 153
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded: // 154
                ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item: // 155
                ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;
            case RalreRen.ResponseCodes.character_template_not_found: // 156
                ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad: // 157
                ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found: // 158
                ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;
            case RalreRen.ResponseCodes.player_not_owner: // 159
                ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable: // 160
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_found: // 161
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small: // 162
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use: // 163
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player: // 164
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key: // 165
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration: // 166
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked: // 167
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
            case RalreRen.ResponseCodes.voucher_already_used: // 168
                ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch: // 169
                ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;
            // Codes from 150 upward each make field 1 three bytes long. For 170 that is 0x08, then
            // (170 & 0x7F) | 0x80 = 0xAA, then 170 >> 7 = 1, giving 0x08 0xAA 0x01.
            case RalreRen.ResponseCodes.company_insufficientPrivileges: // 170
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound: // 171
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound: // 172
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf: // 173
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany: // 174
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending: // 175
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull: // 176
                ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists: // 177
                ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong: // 178
                ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort: // 179
                ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid: // 180
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong: // 181
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort: // 182
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid: // 183
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong: // 184
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound: // 185
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists: // 186
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
            case RalreRen.ResponseCodes.notification_not_found: // 187
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner: // 188
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
            case RalreRen.ResponseCodes.invalid_owner: // 189
                ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds: // 190
                ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource: // 191
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case RalreRen.ResponseCodes.not_for_sale: // 192
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case RalreRen.ResponseCodes.price_not_found: // 193
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case RalreRen.ResponseCodes.progression_locked: // 194
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player: // 195
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found: // 196
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player: // 197
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found: // 198
                ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player: // 199
                ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found: // 200
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch: // 201
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found: // 202
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found: // 203
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player: // 204
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found: // 205
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch: // 206
                ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch: // 207
                ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;
            // Values from 150 to 267 appear here in ascending order with no gaps, one case per
            // integer. A new code added to this run should take the next unused number after the
            // highest value already written, which is 268, not 268 itself.
            case RalreRen.ResponseCodes.booster_not_found: // 208
                ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;
            case RalreRen.ResponseCodes.booster_already_activated: // 209
                ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;
            case RalreRen.ResponseCodes.booster_empty: // 210
                ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;
            case RalreRen.ResponseCodes.variant_incompatible: // 211
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped: // 212
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_found: // 213
                ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player: // 214
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found: // 215
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case RalreRen.ResponseCodes.steam_id_mismatch: // 216
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped: // 217
                ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped: // 218
                ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed: // 219
                ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;
            case RalreRen.ResponseCodes.battlefield_not_found: // 220
                ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found: // 221
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far: // 222
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient: // 223
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo: // 224
                ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found: // 225
                ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources: // 226
                ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;
            case RalreRen.ResponseCodes.mission_faction_full: // 227
                ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;
            case RalreRen.ResponseCodes.offer_expired: // 228
                ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;
            case RalreRen.ResponseCodes.player_not_premium: // 229
                ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;
            case RalreRen.ResponseCodes.player_already_premium: // 230
                ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;
            case RalreRen.ResponseCodes.equipment_broken: // 231
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case RalreRen.ResponseCodes.equipment_depleted: // 232
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_broken: // 233
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case RalreRen.ResponseCodes.player_not_in_war: // 234
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch: // 235
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found: // 236
                ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player: // 237
                ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;
            case RalreRen.ResponseCodes.character_already_added: // 238
                ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted: // 239
                ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;
            case RalreRen.ResponseCodes.invalid_currency: // 240
                ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_morale: // 241
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            case RalreRen.ResponseCodes.membership_mismatch: // 242
                ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on: // 243
                ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked: // 244
                ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;
            case RalreRen.ResponseCodes.account_locked: // 245
                ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character: // 246
                ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found: // 247
                ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale: // 248
                ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found: // 249
                ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active: // 250
                ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch: // 251
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch: // 252
                ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;
            case RalreRen.ResponseCodes.invite_pending: // 253
                ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;
            case RalreRen.ResponseCodes.invite_accepted: // 254
                ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;
            // 255 fits in one unsigned byte but not in one varint byte, because only seven bits
            // carry data per byte. It encodes as 0xFF 0x01.
            case RalreRen.ResponseCodes.player_ignored: // 255
                ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;
            // 256 has zero low bits, so the first varint byte is 0x80, holding only the
            // continuation flag. 256 >> 7 = 2 gives 0x02, so the value is 0x80 0x02.
            case RalreRen.ResponseCodes.not_enough_squad_points: // 256
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found: // 257
                ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found: // 258
                ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable: // 259
                ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource: // 260
                ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state: // 261
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready: // 262
                ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible: // 263
                ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;
            case RalreRen.ResponseCodes.character_id_needed: // 264
                ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;
            case RalreRen.ResponseCodes.invalid_steam_id: // 265
                ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;
            case RalreRen.ResponseCodes.steam_call_failed: // 266
                ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;
            // This is the last case in listing order, but not the highest value. 268 is written by
            // a case placed much earlier, so the final case is not a guide to the next free
            // number.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members: // 267
                ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;
            // Reached by any ResponseCodes value not matched above, for example one produced by
            // casting an arbitrary int, or a member with no case. ThrowEnumException reports that
            // value through the writer. Field 1's header has already been written at this point,
            // so the exception leaves the writer part-way through a field. Any member added to
            // ResponseCodes needs a case here, or serializing a response that carries it fails.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) responseCode);
                break;
        }
        // The list is read once. A null list and an empty list both produce no field 2 bytes at
        // all, so a reader cannot tell the two apart and will see an absent repeated field either
        // way.
        global::System.Collections.Generic.List<RalreRen.AccesspointFactionInfo> accesspoints = response.AccesspointList;
        if (accesspoints != null) {
            // The repeated message field is not packed, so each element gets its own header, (2 <<
            // 3) | 2 = 0x12. Three access points give three separate field-2 records, in the
            // list's enumeration order. The list must not be modified while this loop runs, or
            // List enumeration throws.
            foreach (RalreRen.AccesspointFactionInfo accesspoint in accesspoints)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block for this element and returns a token.
                // The bytes written until the block closes are counted so the length can be filled
                // in, which is why the token must be passed unchanged to EndSubItem.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accesspoint, writer);
                    // Overload resolution picks the Write that takes AccesspointFactionInfo, so
                    // the element is laid out by that type's own fields inside the block opened
                    // above. Nothing else may be written to the writer between here and
                    // EndSubItem, or it would be counted as part of this element.
                    Write(accesspoint, writer);
                // Closes the block and settles its length prefix. Skipping this call, or closing
                // tokens out of order, would leave the next 0x12 header counted inside the
                // previous element and corrupt everything after it.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written after fields 1 and 2. It copies back any unknown fields the response holds
        // through IExtensible, so data this class does not model survives a read-then-write round
        // trip. The cast requires response to implement IExtensible. Otherwise it throws
        // InvalidCastException after fields 1 and 2 are already in the writer.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)response, writer);
    }
}
