/*
 * Converts a RespondToCompanyInvitationResponse into protobuf bytes through a ProtoWriter. The one
 * static Write method first rejects any object whose runtime type is not exactly the response
 * class. It then writes field 1 as a varint: the field header goes out once, and a switch turns
 * each named ResponseCodes member into a fixed wire number. A value with no matching case goes to
 * the library's enum exception. Last, any extension data the object carries is appended, so a
 * successful call emits field 1 and then whatever the extension object holds.
 */
using System.CodeDom.Compiler;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The caller passes a non-null object and a writer already positioned where this message's
    /// fields belong. The method writes no length prefix or group markers of its own, only field 1
    /// and the appended extension data. Trace for result set to ok: header 0x08, then value 0x01,
    /// then any extension bytes. A null obj fails at the first GetType call with a
    /// NullReferenceException, before anything reaches the writer.
    /// </summary>
    private static void Write(global::RalreRen.RespondToCompanyInvitationResponse
obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Both sides are cast to object, so this compares the Type instances by reference rather
        // than through Type's equality operator. The runtime has one Type instance per loaded
        // type, so this is an exact-type test. A class derived from the response therefore fails
        // here even though it can be passed as this parameter type.
        if ((object)((object)obj).GetType() != (object)typeof(global::RalreRen.RespondToCompanyInvitationResponse))
        {
            // This check runs before the field header is written, so when ThrowUnexpectedSubtype
            // throws, nothing for this object has reached the writer yet. It is given the expected
            // type and the actual runtime type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RespondToCompanyInvitationResponse), ((object)obj).GetType());
        }
        // The field is read once into a local, so the switch and the default case's exception both
        // see the same value. The field is a value-type enum and cannot be null. An unset result
        // holds the enum's zero value and goes through the same switch; if no named member has
        // that value, it reaches the default case.
        global::RalreRen.ResponseCodes
value = obj.result;
        // Field number 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, which is the
        // single byte 0x08. The header is written before the switch and only once, because each
        // case writes just the number that follows it. Adding another WriteFieldHeader inside a
        // case would emit the tag twice. If the default case throws, this header is already in the
        // writer with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each case writes a literal number chosen by member name, not by casting value to int, so
        // the bytes depend only on which member is set. Changing a member's underlying value in
        // the enum leaves its wire number here unchanged. Renaming or removing a member breaks its
        // case at compile time. C# rejects duplicate case labels, so each member has at most one
        // mapping. The numbers do not follow case order, so look up a code's wire number by its
        // case, not by its position.
        switch (value)
        {
            // The field is required, so fail is written even though it is zero. It encodes as
            // 08 00.
            case global::RalreRen.ResponseCodes
.fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;

            // ok writes 1, so the field is 08 01. A varint holds 0 through 127 in one byte, so any
            // case writing a number in that range costs two bytes including the header.
            case global::RalreRen.ResponseCodes
.ok:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;

            // add_operation_fail writes 2 (08 02). The next number, 3, is not written by the
            // following case but further down by already_friend.
            case global::RalreRen.ResponseCodes
.add_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;

            // This member comes before already_friend, but it writes 5, not 3.
            case global::RalreRen.ResponseCodes
.badge_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;

            // already_friend writes 3 (08 03), after the case that writes 5. Together with
            // already_in_battle below, every number from 0 through 6 is used exactly once even
            // though the cases are out of order.
            case global::RalreRen.ResponseCodes
.already_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;

            // already_in_battle writes 4 (08 04). It closes the remaining slot below the 5 that
            // badge_already_selected writes.
            case global::RalreRen.ResponseCodes
.already_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;

            // From this case at 6 the numbers rise by one per case, in case order, up to
            // no_such_membership_type at 54.
            case global::RalreRen.ResponseCodes
.badge_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;

            case global::RalreRen.ResponseCodes
.cannot_find_commandnode:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;

            case global::RalreRen.ResponseCodes
.censored:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;

            case global::RalreRen.ResponseCodes
.channel_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;

            case global::RalreRen.ResponseCodes
.channel_creation_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;

            case global::RalreRen.ResponseCodes
.channel_membership_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;

            case global::RalreRen.ResponseCodes
.channel_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_not_controlled_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_not_in_mission:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_wrong_faction:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_cannot_attack_stationary_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_not_flying_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_relocating_to_new_airbase:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_transporting_to_attack_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_transporting_to_join_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_transporting_to_join_ongoing_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;

            case global::RalreRen.ResponseCodes
.condition_repair_to_less_than_condition:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;

            case global::RalreRen.ResponseCodes
.faction_has_no_hq:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;

            case global::RalreRen.ResponseCodes
.faction_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;

            case global::RalreRen.ResponseCodes
.failure_already_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;

            case global::RalreRen.ResponseCodes
.hosting_center_info_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;

            case global::RalreRen.ResponseCodes
.info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;

            case global::RalreRen.ResponseCodes
.invalid_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;

            case global::RalreRen.ResponseCodes
.invalid_path:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;

            case global::RalreRen.ResponseCodes
.invalid_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;

            case global::RalreRen.ResponseCodes
.last_remaining_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;

            case global::RalreRen.ResponseCodes
.ldap_connection_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;

            case global::RalreRen.ResponseCodes
.mission_already_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;

            case global::RalreRen.ResponseCodes
.mission_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;

            case global::RalreRen.ResponseCodes
.mission_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;

            case global::RalreRen.ResponseCodes
.mission_not_initiated:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;

            case global::RalreRen.ResponseCodes
.mission_not_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;

            case global::RalreRen.ResponseCodes
.modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;

            case global::RalreRen.ResponseCodes
.modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;

            case global::RalreRen.ResponseCodes
.moving_to_same_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_compatible_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_free_game_server:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_free_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_name:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_such_membership_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;

            // This case sits between the cases for 54 and 55 but writes 123. That is 0x7B, still
            // one varint byte, so the field is 08 7B. A reader sees only the number, so where this
            // case sits in the switch has no effect on the output.
            case global::RalreRen.ResponseCodes
.commandnode_already_reset:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;

            // The consecutive run resumes here at 55 (0x37, so 08 37). It continues one per case
            // through no_resupply_in_transport at 116.
            case global::RalreRen.ResponseCodes
.no_such_war_bond_type:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_enough_credits:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_subscribed_to_channel:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_already_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_already_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_faction_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_not_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_not_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;

            case global::RalreRen.ResponseCodes
.players_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;

            case global::RalreRen.ResponseCodes
.players_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;

            case global::RalreRen.ResponseCodes
.price_in_credits_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;

            case global::RalreRen.ResponseCodes
.price_in_gold_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;

            case global::RalreRen.ResponseCodes
.reconnect:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;

            case global::RalreRen.ResponseCodes
.remove_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;

            case global::RalreRen.ResponseCodes
.series_closed:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;

            case global::RalreRen.ResponseCodes
.shop_item_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;

            case global::RalreRen.ResponseCodes
.slot_index_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;

            case global::RalreRen.ResponseCodes
.target_equals_source:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;

            case global::RalreRen.ResponseCodes
.war_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;

            case global::RalreRen.ResponseCodes
.war_not_running_strategy_side:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;

            case global::RalreRen.ResponseCodes
.warning_cannot_switch_while_current_war_running:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_modifier_incompatible_with_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_modifier_not_equipped_on_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_modifier_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;

            // server_error writes 87 (0x57), giving 08 57. The switch treats success and error
            // members the same way; each becomes one number in field 1.
            case global::RalreRen.ResponseCodes
.server_error:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;

            case global::RalreRen.ResponseCodes
.too_many_players:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;

            case global::RalreRen.ResponseCodes
.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_access:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;

            case global::RalreRen.ResponseCodes
.user_ban_permanent:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;

            case global::RalreRen.ResponseCodes
.user_ban_temporary:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;

            case global::RalreRen.ResponseCodes
.redirect:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_handlers_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;

            case global::RalreRen.ResponseCodes
.already_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;

            case global::RalreRen.ResponseCodes
.challenge:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;

            // login_success, like ok at 1, is just another number on the wire: 97 is 0x61, giving
            // 08 61.
            case global::RalreRen.ResponseCodes
.login_success:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;

            case global::RalreRen.ResponseCodes
.wrong_password:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;

            case global::RalreRen.ResponseCodes
.unknown_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;

            // 100 is 0x64, giving 08 64. The one-byte range runs through 127, so every number in
            // the 55 to 116 run fits in a single varint byte.
            case global::RalreRen.ResponseCodes
.login_timeout:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_resupply_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_resupply_insufficient_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_resupply_already_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;

            case global::RalreRen.ResponseCodes
.hq_move_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;

            case global::RalreRen.ResponseCodes
.war_is_over:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_war_instance_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_definition_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_not_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_last_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_spawn_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_limit_reached:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_parent_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;

            // 116 (08 74) ends the run that began at 55. No case in this switch writes 117, 118,
            // 119 or 120, so output from this method never carries those numbers in field 1.
            case global::RalreRen.ResponseCodes
.no_resupply_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;

            // no_men resumes at 121 (08 79). The next case, no_resupply_commandnode_in_transport,
            // writes 122 (08 7A).
            case global::RalreRen.ResponseCodes
.no_men:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_resupply_commandnode_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;

            // This case writes 268, the largest number in the switch, even though it sits among
            // the cases in the 120s. 268 needs two varint bytes. The low seven bits are 268 - 256
            // = 12, sent as 0x8C with the continuation bit set. Then 268 >> 7 = 2 is sent as 0x02.
            // So the field is 08 8C 02.
            case global::RalreRen.ResponseCodes
.no_retreat_position_available:
                global::ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;

            // no_player_commandnodes_found writes 124 (08 7C), the number right after the 123 that
            // commandnode_already_reset writes much further up.
            case global::RalreRen.ResponseCodes
.no_player_commandnodes_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;

            case global::RalreRen.ResponseCodes
.war_faction_is_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;

            // require_new_privacy_policy writes 126 (08 7E), the last one-byte number in this
            // switch. No case writes 127 through 149, so the next case jumps to 150.
            case global::RalreRen.ResponseCodes
.require_new_privacy_policy:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;

            // From this case to the end of the switch every number is above 127, so each needs a
            // two-byte varint. 150 is 0x96: its low seven bits, 0x16, go out as 0x96 with the
            // continuation bit set, then 150 >> 7 = 1 goes out as 0x01. So the field is 08 96 01.
            // From here the numbers rise by one per case through 267 with no gaps.
            case global::RalreRen.ResponseCodes
.commandnode_already_deployed:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_deploy_limit:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_not_deployable:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_enough_warfunds:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_points_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_cant_remove_last_item:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_already_in_squad:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_not_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_clip_count_not_adjustable:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_size_too_small:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_slot_in_use:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;

            case global::RalreRen.ResponseCodes
.voucher_invalid_key:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;

            case global::RalreRen.ResponseCodes
.voucher_only_valid_at_registration:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;

            case global::RalreRen.ResponseCodes
.voucher_has_been_revoked:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;

            case global::RalreRen.ResponseCodes
.voucher_already_used:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_tier_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;

            // The company_ members take 170 through 186, encoded as 08 AA 01 up to 08 BA 01. The
            // switch accepts them and every other member alike; nothing here restricts result to
            // codes about invitations.
            case global::RalreRen.ResponseCodes
.company_insufficientPrivileges:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_memberNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_playerNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_cannotKickSelf:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_playerAlreadyInCompany:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_playerHasInvitationPending:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyIsFull:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyNameAlreadyExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyLongNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyLongNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyLongNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyShortNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyShortNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyShortNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyDescriptionTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;

            // company_invitationNotFound writes 185. The low seven bits are 185 - 128 = 57 = 0x39,
            // sent as 0xB9 with the continuation bit, then 0x01, giving 08 B9 01.
            case global::RalreRen.ResponseCodes
.company_invitationNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;

            case global::RalreRen.ResponseCodes
.company_companyNoLongerExists:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;

            case global::RalreRen.ResponseCodes
.notification_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;

            case global::RalreRen.ResponseCodes
.incorrect_notification_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;

            case global::RalreRen.ResponseCodes
.invalid_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_clip_count_out_of_bounds:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;

            case global::RalreRen.ResponseCodes
.no_flying_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;

            case global::RalreRen.ResponseCodes
.price_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;

            case global::RalreRen.ResponseCodes
.progression_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_slot_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_upgrade_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_upgrade_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_upgrade_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_upgrade_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;

            case global::RalreRen.ResponseCodes
.ammo_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_ammo_storage_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_ammo_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;

            case global::RalreRen.ResponseCodes
.booster_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;

            case global::RalreRen.ResponseCodes
.booster_already_activated:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;

            case global::RalreRen.ResponseCodes
.booster_empty:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;

            case global::RalreRen.ResponseCodes
.variant_incompatible:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;

            case global::RalreRen.ResponseCodes
.variant_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;

            case global::RalreRen.ResponseCodes
.variant_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;

            case global::RalreRen.ResponseCodes
.variant_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;

            case global::RalreRen.ResponseCodes
.variant_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;

            case global::RalreRen.ResponseCodes
.steam_id_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_already_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_already_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;

            case global::RalreRen.ResponseCodes
.battlefield_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;

            case global::RalreRen.ResponseCodes
.deploy_location_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;

            // 222 encodes its low seven bits, 94 = 0x5E, as 0xDE, then 0x01, so the field is 08 DE
            // 01.
            case global::RalreRen.ResponseCodes
.a_bridge_too_far:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;

            case global::RalreRen.ResponseCodes
.message_invalid_recipient:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;

            case global::RalreRen.ResponseCodes
.message_invalid_replyTo:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;

            case global::RalreRen.ResponseCodes
.battle_report_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;

            case global::RalreRen.ResponseCodes
.commandnode_queued_for_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;

            case global::RalreRen.ResponseCodes
.mission_faction_full:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;

            case global::RalreRen.ResponseCodes
.offer_expired:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_not_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_already_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_depleted:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;

            case global::RalreRen.ResponseCodes
.vehicle_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;

            case global::RalreRen.ResponseCodes
.player_not_in_war:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;

            case global::RalreRen.ResponseCodes
.weapon_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;

            // operation_not_permitted writes 239. Its low seven bits are 111 = 0x6F, sent as 0xEF,
            // then 0x01, so the field is 08 EF 01.
            case global::RalreRen.ResponseCodes
.operation_not_permitted:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;

            case global::RalreRen.ResponseCodes
.invalid_currency:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;

            case global::RalreRen.ResponseCodes
.not_enough_morale:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;

            case global::RalreRen.ResponseCodes
.membership_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;

            case global::RalreRen.ResponseCodes
.steam_not_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;

            case global::RalreRen.ResponseCodes
.progression_already_unlocked:
                global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;

            case global::RalreRen.ResponseCodes
.account_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;

            case global::RalreRen.ResponseCodes
.equipment_not_owned_by_character:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;

            case global::RalreRen.ResponseCodes
.store_bundle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;

            case global::RalreRen.ResponseCodes
.store_bundle_not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;

            case global::RalreRen.ResponseCodes
.store_discount_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;

            case global::RalreRen.ResponseCodes
.store_discount_not_active:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;

            case global::RalreRen.ResponseCodes
.store_discount_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;

            case global::RalreRen.ResponseCodes
.pricing_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;

            // invite_pending writes 253. 253 - 128 = 125 = 0x7D, sent as 0xFD with the
            // continuation bit, then 0x01, so the field is 08 FD 01.
            case global::RalreRen.ResponseCodes
.invite_pending:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;

            case global::RalreRen.ResponseCodes
.invite_accepted:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;

            // 255 is the largest number whose second varint byte is 0x01: the field is 08 FF 01.
            // From 256 on, the second byte is 0x02.
            case global::RalreRen.ResponseCodes
.player_ignored:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;

            // 256 has zero in its low seven bits, so the first varint byte is only the
            // continuation bit, 0x80. Then 256 >> 7 = 2 gives 0x02, so the field is 08 80 02.
            case global::RalreRen.ResponseCodes
.not_enough_squad_points:
                global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_leader_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_type_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_support_slot_not_removable:
                global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_does_not_support_resource:
                global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_in_locked_state:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_members_not_ready:
                global::ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;

            case global::RalreRen.ResponseCodes
.squad_not_eligible:
                global::ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;

            case global::RalreRen.ResponseCodes
.character_id_needed:
                global::ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;

            case global::RalreRen.ResponseCodes
.invalid_steam_id:
                global::ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;

            case global::RalreRen.ResponseCodes
.steam_call_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;

            // 267 (08 8B 02) ends the consecutive run that began at 150. The only larger number in
            // this switch is the 268 written for no_retreat_position_available.
            case global::RalreRen.ResponseCodes
.equipment_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;

            // This case is reached when value matches no case, for example an integer cast to
            // ResponseCodes that names no member, or a member with no case here.
            // ThrowEnumException is given the writer and the boxed value. Field 1's header is
            // already written by then, so it stays in the writer with no value, and the extension
            // data below is not appended.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                break;
        }
        // This runs only after field 1 is complete, so any extension fields follow it in the
        // output. It appends whatever extension data obj holds through its IExtensible extension
        // object. When there is none, the message ends with field 1's bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
