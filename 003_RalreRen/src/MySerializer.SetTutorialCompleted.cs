/*
 * Turns a RalreRen.SetTutorialCompletedResponse into protobuf wire bytes on a
 * ProtoBuf.ProtoWriter, writing one known field and then any extension data the object carries.
 * Write first requires the object to be exactly that class. It then writes field 1 as a varint tag
 * and converts the result enum member to an integer through one switch case per member. Each case
 * writes its own literal number, so the wire value never comes from the member's numeric value or
 * from where the case sits. Extension data is appended last, and only if the switch finished
 * without throwing.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Needs a non-null obj and a dest that is ready for field output. Nothing is returned; all
    /// output goes into dest. Field 1 is written on every call, even for fail, which maps to 0,
    /// because no default-value check guards it. A reader therefore always finds the field. Worked
    /// example: for ok the bytes are 0x08 (field 1, wire type 0) followed by 0x01. Any extension
    /// fields on obj follow those two bytes.
    /// </summary>
    private static void Write(RalreRen.SetTutorialCompletedResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types rather than assignability, so an instance of any class
        // derived from SetTutorialCompletedResponse is refused before a byte reaches dest. A null
        // obj fails even earlier: calling GetType on null raises NullReferenceException, so this
        // line doubles as the null check.
        if(obj.GetType() != typeof(RalreRen.SetTutorialCompletedResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetTutorialCompletedResponse), obj.GetType());
        // Reads result once into a local, so the switch and the value passed to ThrowEnumException
        // in the default branch are the same value.
        RalreRen.ResponseCodes tmp0 = obj.result;
        // The tag goes out before the switch checks whether the value has a mapping. Field number
        // 1 with wire type Variant (0) encodes as (1 << 3) | 0 = 8, which is the single byte 0x08.
        // If the default branch throws, this tag is already in dest with no value after it, and
        // nothing else from this call follows.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The explicit map keeps the bytes independent of enum declaration order. Renaming,
        // reordering or renumbering ResponseCodes members leaves the output unchanged as long as
        // each case keeps its literal. A member added to ResponseCodes without a matching case
        // here falls to the default branch and throws. Each literal in this switch is used by
        // exactly one case, so the mapping is one-to-one and every number maps back to a single
        // member.
        switch(tmp0)
        {
            case RalreRen.ResponseCodes.fail:
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                break;
            case RalreRen.ResponseCodes.ok:
                // WriteInt32 with a Variant header encodes non-negative values from 0 to 127 in
                // one byte, with the top bit clear. Every literal from here down to 116 therefore
                // costs one value byte. None of the literals is negative, so the ten-byte varint
                // form that a negative int32 would take never occurs in this method.
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                break;
            case RalreRen.ResponseCodes.add_operation_fail:
                // From fail at 0 through commandnode_in_battle at 109, the cases write consecutive
                // integers in the order they appear. Counting cases from the top of the switch
                // gives the literal for any member in that stretch. Past that stretch, the count
                // no longer matches.
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                break;
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
                break;
            case RalreRen.ResponseCodes.censored:
                ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest);
                break;
            case RalreRen.ResponseCodes.info_found:
                // Like every other case, this success-like member goes through the same path as
                // the error members. The method treats every mapped member the same way, and only
                // the literal differs.
                ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest);
                break;
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoBuf.ProtoWriter.WriteInt32((int) 53, dest);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoBuf.ProtoWriter.WriteInt32((int) 54, dest);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoBuf.ProtoWriter.WriteInt32((int) 55, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoBuf.ProtoWriter.WriteInt32((int) 56, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoBuf.ProtoWriter.WriteInt32((int) 57, dest);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 58, dest);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoBuf.ProtoWriter.WriteInt32((int) 59, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32((int) 60, dest);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoBuf.ProtoWriter.WriteInt32((int) 61, dest);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 62, dest);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32((int) 63, dest);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoBuf.ProtoWriter.WriteInt32((int) 65, dest);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoBuf.ProtoWriter.WriteInt32((int) 66, dest);
                break;
            case RalreRen.ResponseCodes.players_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 67, dest);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 68, dest);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoBuf.ProtoWriter.WriteInt32((int) 69, dest);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoBuf.ProtoWriter.WriteInt32((int) 70, dest);
                break;
            case RalreRen.ResponseCodes.reconnect:
                ProtoBuf.ProtoWriter.WriteInt32((int) 71, dest);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32((int) 72, dest);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 73, dest);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 74, dest);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 75, dest);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoBuf.ProtoWriter.WriteInt32((int) 76, dest);
                break;
            case RalreRen.ResponseCodes.war_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 77, dest);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoBuf.ProtoWriter.WriteInt32((int) 78, dest);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoBuf.ProtoWriter.WriteInt32((int) 79, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoBuf.ProtoWriter.WriteInt32((int) 80, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoBuf.ProtoWriter.WriteInt32((int) 81, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 82, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 83, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 84, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 85, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 86, dest);
                break;
            case RalreRen.ResponseCodes.server_error:
                // The value 87 lies inside the consecutive 0–109 stretch, and it still fits the
                // one-byte varint form 0x57.
                ProtoBuf.ProtoWriter.WriteInt32((int) 87, dest);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoBuf.ProtoWriter.WriteInt32((int) 88, dest);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoBuf.ProtoWriter.WriteInt32((int) 89, dest);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoBuf.ProtoWriter.WriteInt32((int) 90, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoBuf.ProtoWriter.WriteInt32((int) 91, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoBuf.ProtoWriter.WriteInt32((int) 92, dest);
                break;
            case RalreRen.ResponseCodes.redirect:
                ProtoBuf.ProtoWriter.WriteInt32((int) 93, dest);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoBuf.ProtoWriter.WriteInt32((int) 94, dest);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32((int) 95, dest);
                break;
            case RalreRen.ResponseCodes.challenge:
                ProtoBuf.ProtoWriter.WriteInt32((int) 96, dest);
                break;
            case RalreRen.ResponseCodes.login_success:
                ProtoBuf.ProtoWriter.WriteInt32((int) 97, dest);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoBuf.ProtoWriter.WriteInt32((int) 98, dest);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoBuf.ProtoWriter.WriteInt32((int) 99, dest);
                break;
            case RalreRen.ResponseCodes.login_timeout:
                ProtoBuf.ProtoWriter.WriteInt32((int) 100, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int) 101, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoBuf.ProtoWriter.WriteInt32((int) 102, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoBuf.ProtoWriter.WriteInt32((int) 103, dest);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 104, dest);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoBuf.ProtoWriter.WriteInt32((int) 105, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 106, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 107, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 108, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_in_battle:
                // This is the last case of the unbroken 0–109 run. The next case breaks the
                // sequence.
                ProtoBuf.ProtoWriter.WriteInt32((int) 109, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_reset:
                // This case sits between the cases for 109 and 110 but writes 123. Output depends
                // only on the literal, so its position in the switch has no effect. The 110–116
                // run continues in the cases below.
                ProtoBuf.ProtoWriter.WriteInt32((int) 123, dest);
                break;
            case RalreRen.ResponseCodes.no_armyresource:
                // Numbering resumes at 110, one past the 109 case above, and rises by one per case
                // through 116.
                ProtoBuf.ProtoWriter.WriteInt32((int) 110, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32((int) 111, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32((int) 112, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 113, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32((int) 114, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 115, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int) 116, dest);
                break;
            case RalreRen.ResponseCodes.no_men:
                // The numbering jumps from 116 to 121. No case in this switch writes 117, 118, 119
                // or 120, so those values never appear in field 1 from this method.
                ProtoBuf.ProtoWriter.WriteInt32((int) 121, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                // This case writes 122, directly after the 121 case. The rest of the 121–126 block
                // is spread out: 123 sits further up, and 124 to 126 come after the 268 case
                // below.
                ProtoBuf.ProtoWriter.WriteInt32((int) 122, dest);
                break;
            case RalreRen.ResponseCodes.no_retreat_position_available:
                // 268 is the largest literal in the switch, and it sits among the 12x cases. It
                // needs two varint bytes. The low seven bits, 268 & 127 = 12, get the continuation
                // bit to give 0x8C. Then 268 >> 7 = 2 gives 0x02. The full field is 0x08 0x8C
                // 0x02.
                ProtoBuf.ProtoWriter.WriteInt32((int) 268, dest);
                break;
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                // The sequence returns to 124 after the 268 case. 124, 125 and 126 follow in
                // order, which completes the 121–126 block across these scattered cases.
                ProtoBuf.ProtoWriter.WriteInt32((int) 124, dest);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoBuf.ProtoWriter.WriteInt32((int) 125, dest);
                break;
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                // 126 is the last literal of the low block. No case writes 127 or anything from
                // 128 to 149, so no member is written as a one-byte 127.
                ProtoBuf.ProtoWriter.WriteInt32((int) 126, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                // Numbering restarts at 150, and from here to the end of the switch each case
                // writes one more than the case before it, up to 267. 150 is the first two-byte
                // value in order. 150 & 127 = 22, which becomes 0x96 with the continuation bit,
                // and 150 >> 7 = 1 gives 0x01. The field is therefore 0x08 0x96 0x01.
                ProtoBuf.ProtoWriter.WriteInt32((int) 150, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoBuf.ProtoWriter.WriteInt32((int) 151, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 152, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoBuf.ProtoWriter.WriteInt32((int) 153, dest);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoBuf.ProtoWriter.WriteInt32((int) 154, dest);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoBuf.ProtoWriter.WriteInt32((int) 155, dest);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 156, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoBuf.ProtoWriter.WriteInt32((int) 157, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 158, dest);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int) 159, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 160, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 161, dest);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoBuf.ProtoWriter.WriteInt32((int) 162, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoBuf.ProtoWriter.WriteInt32((int) 163, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 164, dest);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoBuf.ProtoWriter.WriteInt32((int) 165, dest);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoBuf.ProtoWriter.WriteInt32((int) 166, dest);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 167, dest);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoBuf.ProtoWriter.WriteInt32((int) 168, dest);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 169, dest);
                break;
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                // The case order from 150 onward still tracks the literals one for one. 170 here
                // is 150 plus the twenty cases above it in this run.
                ProtoBuf.ProtoWriter.WriteInt32((int) 170, dest);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int) 171, dest);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int) 172, dest);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int) 173, dest);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoBuf.ProtoWriter.WriteInt32((int) 174, dest);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoBuf.ProtoWriter.WriteInt32((int) 175, dest);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32((int) 176, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32((int) 177, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int) 178, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32((int) 179, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 180, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int) 181, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32((int) 182, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int) 183, dest);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int) 184, dest);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int) 185, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoBuf.ProtoWriter.WriteInt32((int) 186, dest);
                break;
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 187, dest);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int) 188, dest);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int) 189, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoBuf.ProtoWriter.WriteInt32((int) 190, dest);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32((int) 191, dest);
                break;
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32((int) 192, dest);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 193, dest);
                break;
            case RalreRen.ResponseCodes.progression_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 194, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 195, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 196, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 197, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 198, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 199, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 200, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 201, dest);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 202, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 203, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 204, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 205, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 206, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 207, dest);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 208, dest);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoBuf.ProtoWriter.WriteInt32((int) 209, dest);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoBuf.ProtoWriter.WriteInt32((int) 210, dest);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoBuf.ProtoWriter.WriteInt32((int) 211, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int) 212, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 213, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 214, dest);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 215, dest);
                break;
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 216, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int) 217, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32((int) 218, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 219, dest);
                break;
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 220, dest);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 221, dest);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoBuf.ProtoWriter.WriteInt32((int) 222, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoBuf.ProtoWriter.WriteInt32((int) 223, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoBuf.ProtoWriter.WriteInt32((int) 224, dest);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 225, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoBuf.ProtoWriter.WriteInt32((int) 226, dest);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoBuf.ProtoWriter.WriteInt32((int) 227, dest);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoBuf.ProtoWriter.WriteInt32((int) 228, dest);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoBuf.ProtoWriter.WriteInt32((int) 229, dest);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoBuf.ProtoWriter.WriteInt32((int) 230, dest);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoBuf.ProtoWriter.WriteInt32((int) 231, dest);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoBuf.ProtoWriter.WriteInt32((int) 232, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoBuf.ProtoWriter.WriteInt32((int) 233, dest);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoBuf.ProtoWriter.WriteInt32((int) 234, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 235, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 236, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int) 237, dest);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoBuf.ProtoWriter.WriteInt32((int) 238, dest);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoBuf.ProtoWriter.WriteInt32((int) 239, dest);
                break;
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoBuf.ProtoWriter.WriteInt32((int) 240, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoBuf.ProtoWriter.WriteInt32((int) 241, dest);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 242, dest);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32((int) 243, dest);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 244, dest);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int) 245, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoBuf.ProtoWriter.WriteInt32((int) 246, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 247, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32((int) 248, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 249, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoBuf.ProtoWriter.WriteInt32((int) 250, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 251, dest);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int) 252, dest);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoBuf.ProtoWriter.WriteInt32((int) 253, dest);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoBuf.ProtoWriter.WriteInt32((int) 254, dest);
                break;
            case RalreRen.ResponseCodes.player_ignored:
                // 255 is written as 0xFF 0x01. The low seven bits, 127, plus the continuation bit
                // make 0xFF, and 255 >> 7 = 1 supplies the second byte. The int32 writer does not
                // treat this as a one-byte value.
                ProtoBuf.ProtoWriter.WriteInt32((int) 255, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_squad_points:
                // 256 still takes two varint bytes: 256 & 127 = 0 becomes 0x80, and 256 >> 7 = 2
                // becomes 0x02. Two bytes cover values up to 16383, so every literal in this
                // switch costs one or two value bytes, and the field is at most three bytes
                // including the tag.
                ProtoBuf.ProtoWriter.WriteInt32((int) 256, dest);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 257, dest);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int) 258, dest);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoBuf.ProtoWriter.WriteInt32((int) 259, dest);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoBuf.ProtoWriter.WriteInt32((int) 260, dest);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoBuf.ProtoWriter.WriteInt32((int) 261, dest);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoBuf.ProtoWriter.WriteInt32((int) 262, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoBuf.ProtoWriter.WriteInt32((int) 263, dest);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 264, dest);
                break;
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoBuf.ProtoWriter.WriteInt32((int) 265, dest);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int) 266, dest);
                break;
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                // 267 is the highest literal in the ordered run that starts at 150. The one larger
                // value, 268, is written by the no_retreat_position_available case higher up.
                ProtoBuf.ProtoWriter.WriteInt32((int) 267, dest);
                break;
            default:
                // Any ResponseCodes value without a case lands here, such as an integer cast into
                // the enum that matches no member. ThrowEnumException throws, so the break after
                // it is never reached and AppendExtensionData does not run. The 0x08 tag from
                // before the switch is left in dest without a value.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                break;
        }
        // Runs only when a case matched. The cast requires SetTutorialCompletedResponse to
        // implement IExtensible. AppendExtensionData writes any fields that an earlier read kept
        // because their numbers were not declared on this type. They are placed after field 1, so
        // a message that is read and then written back keeps them. If there is no extension data,
        // field 1 is the whole output.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
