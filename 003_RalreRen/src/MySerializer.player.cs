/*
 * Serializes a playerresponse object into a protobuf stream as one field, field 1, varint-encoded,
 * carrying a number for its ResponseCodes value, followed by any extension data the object
 * carries. The method first rejects any runtime type other than playerresponse itself. It then
 * maps the enum through an explicit switch rather than a cast, so the number sent for each named
 * code is fixed here and not by the enum's own numeric value. Codes without a named case are
 * written unchanged only when their numeric value lies between 150 and 268, and anything else ends
 * in an enum exception.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{    
    /// <summary>
    /// Emits the message's fields straight into writer and does not start or end a length-prefixed
    /// sub-item itself, so any framing around the message is left to the caller.
    /// </summary>
    private static void Write(playerresponse obj, ProtoWriter writer)
    {
        // An exact type comparison, not an is-check, so an instance of a class derived from
        // playerresponse is rejected too. A null obj throws NullReferenceException on GetType
        // before any bytes are written.
        if (obj.GetType() != typeof(playerresponse))
        {
            // The type check runs before the field header is written, so a mismatched object
            // leaves no partial field 1 in the output.
            ThrowUnexpectedSubtype(typeof(playerresponse), obj.GetType());
        }
        // The enum is read once into a local, and both the switch and the default branch's numeric
        // cast use that same value.
        ResponseCodes msg = obj.msg;
        // The tag for field number 1 with varint wire type, which protobuf encodes as the single
        // byte 0x08. It is written unconditionally, so even fail, whose wire number is 0, produces
        // the field rather than being left out as a default value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case pairs one named code with a fixed wire number and ends by writing exactly one
        // varint after the header. No case falls through, and the order of the cases does not
        // affect which one matches.
        switch (msg)
        {
            // From here the named codes are numbered in the order the cases appear, starting at 0:
            // fail becomes 0 and ok becomes 1. Each is one varint byte after the 0x08 tag, so ok
            // is sent as 0x08 0x01. Editing a number here changes the bytes sent for that code.
            case ResponseCodes.fail:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResponseCodes.ok:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResponseCodes.add_operation_fail:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResponseCodes.already_friend:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ResponseCodes.already_in_battle:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ResponseCodes.badge_already_selected:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ResponseCodes.badge_slot_only_for_premium_members:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ResponseCodes.cannot_find_commandnode:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case ResponseCodes.censored:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case ResponseCodes.channel_already_added:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case ResponseCodes.channel_creation_failed:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case ResponseCodes.channel_membership_failed:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case ResponseCodes.channel_not_found:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case ResponseCodes.character_locked:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case ResponseCodes.character_not_controlled_by_player:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case ResponseCodes.character_not_found:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case ResponseCodes.character_not_in_mission:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case ResponseCodes.character_not_owned_by_player:
                ProtoWriter.WriteInt32(17, writer);
                break;
            case ResponseCodes.character_wrong_faction:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case ResponseCodes.commandnode_not_flying_type:
                ProtoWriter.WriteInt32(20, writer);
                break;
            case ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ResponseCodes.condition_repair_to_less_than_condition:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ResponseCodes.equipment_already_selected:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ResponseCodes.equipment_not_equipped:
                ProtoWriter.WriteInt32(27, writer);
                break;
            case ResponseCodes.equipment_not_found:
                ProtoWriter.WriteInt32(28, writer);
                break;
            case ResponseCodes.equipment_not_owned_by_player:
                ProtoWriter.WriteInt32(29, writer);
                break;
            case ResponseCodes.equipment_unequipped:
                ProtoWriter.WriteInt32(30, writer);
                break;
            case ResponseCodes.faction_has_no_hq:
                ProtoWriter.WriteInt32(31, writer);
                break;
            case ResponseCodes.faction_not_found:
                ProtoWriter.WriteInt32(32, writer);
                break;
            case ResponseCodes.failure_already_in_transport:
                ProtoWriter.WriteInt32(33, writer);
                break;
            case ResponseCodes.hosting_center_info_invalid:
                ProtoWriter.WriteInt32(34, writer);
                break;
            case ResponseCodes.info_found:
                ProtoWriter.WriteInt32(35, writer);
                break;
            case ResponseCodes.invalid_name:
                ProtoWriter.WriteInt32(36, writer);
                break;
            case ResponseCodes.invalid_path:
                ProtoWriter.WriteInt32(37, writer);
                break;
            case ResponseCodes.invalid_slot:
                ProtoWriter.WriteInt32(38, writer);
                break;
            case ResponseCodes.last_remaining_character:
                ProtoWriter.WriteInt32(39, writer);
                break;
            case ResponseCodes.ldap_connection_error:
                ProtoWriter.WriteInt32(40, writer);
                break;
            case ResponseCodes.mission_already_running:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ResponseCodes.mission_locked:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ResponseCodes.mission_not_found:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ResponseCodes.mission_not_initiated:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case ResponseCodes.mission_not_running:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ResponseCodes.modifier_not_found:
                ProtoWriter.WriteInt32(46, writer);
                break;
            case ResponseCodes.modifier_not_owned_by_player:
                ProtoWriter.WriteInt32(47, writer);
                break;
            case ResponseCodes.moving_to_same_war:
                ProtoWriter.WriteInt32(48, writer);
                break;
            case ResponseCodes.no_compatible_spawn_slot:
                ProtoWriter.WriteInt32(49, writer);
                break;
            case ResponseCodes.no_free_game_server:
                ProtoWriter.WriteInt32(50, writer);
                break;
            case ResponseCodes.no_free_spawn_slot:
                ProtoWriter.WriteInt32(51, writer);
                break;
            case ResponseCodes.no_info_found:
                ProtoWriter.WriteInt32(52, writer);
                break;
            case ResponseCodes.no_name:
                ProtoWriter.WriteInt32(53, writer);
                break;
            case ResponseCodes.no_such_membership_type:
                ProtoWriter.WriteInt32(54, writer);
                break;
            case ResponseCodes.no_such_war_bond_type:
                ProtoWriter.WriteInt32(55, writer);
                break;
            case ResponseCodes.not_enough_credits:
                ProtoWriter.WriteInt32(56, writer);
                break;
            case ResponseCodes.not_enough_gold:
                ProtoWriter.WriteInt32(57, writer);
                break;
            case ResponseCodes.not_owned_by_player:
                ProtoWriter.WriteInt32(58, writer);
                break;
            case ResponseCodes.not_subscribed_to_channel:
                ProtoWriter.WriteInt32(59, writer);
                break;
            case ResponseCodes.player_already_in_match_making:
                ProtoWriter.WriteInt32(60, writer);
                break;
            case ResponseCodes.player_already_joined:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case ResponseCodes.player_faction_invalid:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case ResponseCodes.player_in_match_making:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case ResponseCodes.player_not_found:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case ResponseCodes.player_not_friend:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case ResponseCodes.player_not_joined:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case ResponseCodes.players_found:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case ResponseCodes.players_not_found:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case ResponseCodes.price_in_credits_negative:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case ResponseCodes.price_in_gold_negative:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case ResponseCodes.reconnect:
                ProtoWriter.WriteInt32(71, writer);
                break;
            case ResponseCodes.remove_operation_fail:
                ProtoWriter.WriteInt32(72, writer);
                break;
            case ResponseCodes.series_closed:
                ProtoWriter.WriteInt32(73, writer);
                break;
            case ResponseCodes.shop_item_not_found:
                ProtoWriter.WriteInt32(74, writer);
                break;
            case ResponseCodes.slot_index_mismatch:
                ProtoWriter.WriteInt32(75, writer);
                break;
            case ResponseCodes.target_equals_source:
                ProtoWriter.WriteInt32(76, writer);
                break;
            case ResponseCodes.war_not_found:
                ProtoWriter.WriteInt32(77, writer);
                break;
            case ResponseCodes.war_not_running_strategy_side:
                ProtoWriter.WriteInt32(78, writer);
                break;
            case ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoWriter.WriteInt32(79, writer);
                break;
            case ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoWriter.WriteInt32(80, writer);
                break;
            case ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoWriter.WriteInt32(81, writer);
                break;
            case ResponseCodes.weapon_modifier_not_found:
                ProtoWriter.WriteInt32(82, writer);
                break;
            case ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoWriter.WriteInt32(83, writer);
                break;
            case ResponseCodes.weapon_modifier_template_not_found:
                ProtoWriter.WriteInt32(84, writer);
                break;
            case ResponseCodes.weapon_not_found:
                ProtoWriter.WriteInt32(85, writer);
                break;
            case ResponseCodes.weapon_not_owned_by_player:
                ProtoWriter.WriteInt32(86, writer);
                break;
            // The consecutive numbering continues through this part of the switch, and every value
            // up to 127 still fits in a single varint byte.
            case ResponseCodes.server_error:
                ProtoWriter.WriteInt32(87, writer);
                break;
            case ResponseCodes.too_many_players:
                ProtoWriter.WriteInt32(88, writer);
                break;
            case ResponseCodes.unknown_user:
                ProtoWriter.WriteInt32(89, writer);
                break;
            case ResponseCodes.no_access:
                ProtoWriter.WriteInt32(90, writer);
                break;
            case ResponseCodes.user_ban_permanent:
                ProtoWriter.WriteInt32(91, writer);
                break;
            case ResponseCodes.user_ban_temporary:
                ProtoWriter.WriteInt32(92, writer);
                break;
            case ResponseCodes.redirect:
                ProtoWriter.WriteInt32(93, writer);
                break;
            case ResponseCodes.no_handlers_available:
                ProtoWriter.WriteInt32(94, writer);
                break;
            case ResponseCodes.already_logged_on:
                ProtoWriter.WriteInt32(95, writer);
                break;
            case ResponseCodes.challenge:
                ProtoWriter.WriteInt32(96, writer);
                break;
            case ResponseCodes.login_success:
                ProtoWriter.WriteInt32(97, writer);
                break;
            case ResponseCodes.wrong_password:
                ProtoWriter.WriteInt32(98, writer);
                break;
            case ResponseCodes.unknown_id:
                ProtoWriter.WriteInt32(99, writer);
                break;
            case ResponseCodes.login_timeout:
                ProtoWriter.WriteInt32(100, writer);
                break;
            case ResponseCodes.no_resupply_in_battle:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case ResponseCodes.no_resupply_insufficient_resources:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case ResponseCodes.no_resupply_already_full:
                ProtoWriter.WriteInt32(103, writer);
                break;
            case ResponseCodes.hq_move_not_allowed:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case ResponseCodes.war_is_over:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case ResponseCodes.commandnode_template_not_found:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case ResponseCodes.commandnode_war_instance_not_found:
                ProtoWriter.WriteInt32(107, writer);
                break;
            case ResponseCodes.commandnode_definition_not_found:
                ProtoWriter.WriteInt32(108, writer);
                break;
            // commandnode_in_battle at 109 ends the unbroken run that began with fail at 0.
            case ResponseCodes.commandnode_in_battle:
                ProtoWriter.WriteInt32(109, writer);
                break;
            // This case breaks the sequence: commandnode_already_reset is written as 123 although
            // it sits between the cases for 109 and 110, so its number cannot be inferred from its
            // position.
            case ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32(123, writer);
                break;
            // The run resumes at 110 and continues one by one up to no_resupply_in_transport at
            // 116.
            case ResponseCodes.no_armyresource:
                ProtoWriter.WriteInt32(110, writer);
                break;
            case ResponseCodes.commandnode_not_in_queue:
                ProtoWriter.WriteInt32(111, writer);
                break;
            case ResponseCodes.commandnode_last_in_queue:
                ProtoWriter.WriteInt32(112, writer);
                break;
            case ResponseCodes.commandnode_spawn_not_found:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case ResponseCodes.commandnode_limit_reached:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case ResponseCodes.commandnode_parent_not_found:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32(116, writer);
                break;
            // no_men jumps to 121. No named case writes 117 through 120, and the default branch
            // also rejects those values because they are below 150.
            case ResponseCodes.no_men:
                ProtoWriter.WriteInt32(121, writer);
                break;
            case ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32(122, writer);
                break;
            // 124 follows the 123 already taken by commandnode_already_reset, so the named cases
            // from 121 to 126 form a contiguous block.
            case ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32(124, writer);
                break;
            case ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32(125, writer);
                break;
            // 126 is the highest number any named case writes. Neither the named cases nor the
            // default branch ever produce 127 through 149.
            case ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32(126, writer);
                break;
            // Reached only for values with no named case, such as a number cast to ResponseCodes
            // or a member not listed above.
            default:
                // Unlike every named case, this branch uses the enum's own numeric value directly
                // as the wire number.
                int code = (int)msg;
                // Together the two tests admit every value from 150 to 268 inclusive. For example,
                // 200 passes and is written, while 149 and 269 both fail and go to the exception.
                if (code == 268 || (code >= 150 && code <= 267))
                {
                    // Values in this range exceed 127, so each takes two varint bytes. For
                    // example, 200 becomes 0xC8 0x01: the low seven bits with the continuation bit
                    // set, then the remaining 1.
                    ProtoWriter.WriteInt32(code, writer);
                }
                else
                {
                    // Reports the unmapped value through protobuf-net's enum exception. The field
                    // 1 header has already been emitted by the time this branch runs.
                    ProtoWriter.ThrowEnumException(writer, msg);
                }
                break;
        }
        // Runs after field 1, so any extension fields carried on obj are written after the
        // response code. It is reached only when the switch wrote a value, because the exception
        // path above leaves the method before this line.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
