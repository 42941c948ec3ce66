/*
 * Encodes a join_war_response object as protocol buffer bytes by making calls on protobuf-net's
 * ProtoWriter. It first rejects any object whose runtime type is not exactly join_war_response. It
 * then always writes field 1 as a varint, with a wire number chosen by a switch over the msg code.
 * Field 2 carries redirect_srv and is written only when that string has at least one character.
 * Last, it appends any extension data the object carries. The steps must run in this order because
 * every value follows its own field header on the same writer.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{

    /// <summary>
    /// Writes one message's fields into the caller's writer in field order: 1, then 2, then
    /// extension data. The response must not be null, because the first thing the method does is
    /// call GetType on it, and that fails on a null reference before any byte is written.
    /// </summary>
    private static void Write(join_war_response response, ProtoWriter protoWriter)
    {
        // The check compares exact runtime types. An instance of a class derived from
        // join_war_response is therefore refused here, instead of being written with only the
        // fields listed below and losing whatever the derived class adds.
        if (response.GetType() != typeof(join_war_response))
        {
            // Passes the expected and actual types to the TypeModel helper, so the error names
            // both. None of the fields below are written for a mismatched object.
            ThrowUnexpectedSubtype(typeof(join_war_response), response.GetType());
        }
        // The code is read once into a local. The switch and the default branch then use the same
        // value, so the enum error reports exactly the value that found no case.
        ResponseCodes msg = response.msg;
        // Field 1 is written every time, before the switch has checked the value. Its key is (1 <<
        // 3) | 0 = 8, so every message starts with the byte 08. For example, msg ok produces 08
        // 01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        // Each case writes a literal number instead of casting msg. The wire value therefore
        // depends only on which enum member is set, not on that member's numeric value in the enum
        // declaration. Reordering the enum leaves the output unchanged, but a new member needs its
        // own case here. No two cases write the same number, so each wire number maps back to
        // exactly one member.
        switch (msg)
        {
            // From fail down to commandnode_in_battle, the wire numbers rise by one per case in
            // listed order, from 0 to 109. This is only a convention of the literals. A case added
            // inside this run keeps the sequence only if it is given an unused number and the
            // others are left alone.
            case ResponseCodes.fail:
                // Zero is still written after the key, so fail is encoded as 08 00. A reader can
                // tell this apart from a message that lacks field 1 altogether.
                ProtoWriter.WriteInt32((int)0, protoWriter);
                break;
            // Values from 0 to 127 fit in one varint byte. Every code up to wire number 126
            // therefore takes exactly two bytes together with its key.
            case ResponseCodes.ok:
                ProtoWriter.WriteInt32((int)1, protoWriter);
                break;
            case ResponseCodes.add_operation_fail:
                ProtoWriter.WriteInt32((int)2, protoWriter);
                break;
            case ResponseCodes.already_friend:
                ProtoWriter.WriteInt32((int)3, protoWriter);
                break;
            case ResponseCodes.already_in_battle:
                ProtoWriter.WriteInt32((int)4, protoWriter);
                break;
            case ResponseCodes.badge_already_selected:
                ProtoWriter.WriteInt32((int)5, protoWriter);
                break;
            case ResponseCodes.badge_slot_only_for_premium_members:
                ProtoWriter.WriteInt32((int)6, protoWriter);
                break;
            case ResponseCodes.cannot_find_commandnode:
                ProtoWriter.WriteInt32((int)7, protoWriter);
                break;
            case ResponseCodes.censored:
                ProtoWriter.WriteInt32((int)8, protoWriter);
                break;
            case ResponseCodes.channel_already_added:
                ProtoWriter.WriteInt32((int)9, protoWriter);
                break;
            case ResponseCodes.channel_creation_failed:
                ProtoWriter.WriteInt32((int)10, protoWriter);
                break;
            case ResponseCodes.channel_membership_failed:
                ProtoWriter.WriteInt32((int)11, protoWriter);
                break;
            case ResponseCodes.channel_not_found:
                ProtoWriter.WriteInt32((int)12, protoWriter);
                break;
            case ResponseCodes.character_locked:
                ProtoWriter.WriteInt32((int)13, protoWriter);
                break;
            case ResponseCodes.character_not_controlled_by_player:
                ProtoWriter.WriteInt32((int)14, protoWriter);
                break;
            case ResponseCodes.character_not_found:
                ProtoWriter.WriteInt32((int)15, protoWriter);
                break;
            case ResponseCodes.character_not_in_mission:
                ProtoWriter.WriteInt32((int)16, protoWriter);
                break;
            case ResponseCodes.character_not_owned_by_player:
                ProtoWriter.WriteInt32((int)17, protoWriter);
                break;
            case ResponseCodes.character_wrong_faction:
                ProtoWriter.WriteInt32((int)18, protoWriter);
                break;
            case ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoWriter.WriteInt32((int)19, protoWriter);
                break;
            case ResponseCodes.commandnode_not_flying_type:
                ProtoWriter.WriteInt32((int)20, protoWriter);
                break;
            case ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoWriter.WriteInt32((int)21, protoWriter);
                break;
            case ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoWriter.WriteInt32((int)22, protoWriter);
                break;
            case ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoWriter.WriteInt32((int)23, protoWriter);
                break;
            case ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoWriter.WriteInt32((int)24, protoWriter);
                break;
            case ResponseCodes.condition_repair_to_less_than_condition:
                ProtoWriter.WriteInt32((int)25, protoWriter);
                break;
            case ResponseCodes.equipment_already_selected:
                ProtoWriter.WriteInt32((int)26, protoWriter);
                break;
            case ResponseCodes.equipment_not_equipped:
                ProtoWriter.WriteInt32((int)27, protoWriter);
                break;
            case ResponseCodes.equipment_not_found:
                ProtoWriter.WriteInt32((int)28, protoWriter);
                break;
            case ResponseCodes.equipment_not_owned_by_player:
                ProtoWriter.WriteInt32((int)29, protoWriter);
                break;
            case ResponseCodes.equipment_unequipped:
                ProtoWriter.WriteInt32((int)30, protoWriter);
                break;
            case ResponseCodes.faction_has_no_hq:
                ProtoWriter.WriteInt32((int)31, protoWriter);
                break;
            case ResponseCodes.faction_not_found:
                ProtoWriter.WriteInt32((int)32, protoWriter);
                break;
            case ResponseCodes.failure_already_in_transport:
                ProtoWriter.WriteInt32((int)33, protoWriter);
                break;
            case ResponseCodes.hosting_center_info_invalid:
                ProtoWriter.WriteInt32((int)34, protoWriter);
                break;
            // Worked example: 35 is below 128, so its varint is the single byte 0x23. The field
            // for info_found is 08 23.
            case ResponseCodes.info_found:
                ProtoWriter.WriteInt32((int)35, protoWriter);
                break;
            case ResponseCodes.invalid_name:
                ProtoWriter.WriteInt32((int)36, protoWriter);
                break;
            case ResponseCodes.invalid_path:
                ProtoWriter.WriteInt32((int)37, protoWriter);
                break;
            case ResponseCodes.invalid_slot:
                ProtoWriter.WriteInt32((int)38, protoWriter);
                break;
            case ResponseCodes.last_remaining_character:
                ProtoWriter.WriteInt32((int)39, protoWriter);
                break;
            case ResponseCodes.ldap_connection_error:
                ProtoWriter.WriteInt32((int)40, protoWriter);
                break;
            case ResponseCodes.mission_already_running:
                ProtoWriter.WriteInt32((int)41, protoWriter);
                break;
            case ResponseCodes.mission_locked:
                ProtoWriter.WriteInt32((int)42, protoWriter);
                break;
            case ResponseCodes.mission_not_found:
                ProtoWriter.WriteInt32((int)43, protoWriter);
                break;
            case ResponseCodes.mission_not_initiated:
                ProtoWriter.WriteInt32((int)44, protoWriter);
                break;
            case ResponseCodes.mission_not_running:
                ProtoWriter.WriteInt32((int)45, protoWriter);
                break;
            case ResponseCodes.modifier_not_found:
                ProtoWriter.WriteInt32((int)46, protoWriter);
                break;
            case ResponseCodes.modifier_not_owned_by_player:
                ProtoWriter.WriteInt32((int)47, protoWriter);
                break;
            case ResponseCodes.moving_to_same_war:
                ProtoWriter.WriteInt32((int)48, protoWriter);
                break;
            case ResponseCodes.no_compatible_spawn_slot:
                ProtoWriter.WriteInt32((int)49, protoWriter);
                break;
            case ResponseCodes.no_free_game_server:
                ProtoWriter.WriteInt32((int)50, protoWriter);
                break;
            case ResponseCodes.no_free_spawn_slot:
                ProtoWriter.WriteInt32((int)51, protoWriter);
                break;
            case ResponseCodes.no_info_found:
                ProtoWriter.WriteInt32((int)52, protoWriter);
                break;
            case ResponseCodes.no_name:
                ProtoWriter.WriteInt32((int)53, protoWriter);
                break;
            case ResponseCodes.no_such_membership_type:
                ProtoWriter.WriteInt32((int)54, protoWriter);
                break;
            case ResponseCodes.no_such_war_bond_type:
                ProtoWriter.WriteInt32((int)55, protoWriter);
                break;
            case ResponseCodes.not_enough_credits:
                ProtoWriter.WriteInt32((int)56, protoWriter);
                break;
            case ResponseCodes.not_enough_gold:
                ProtoWriter.WriteInt32((int)57, protoWriter);
                break;
            case ResponseCodes.not_owned_by_player:
                ProtoWriter.WriteInt32((int)58, protoWriter);
                break;
            case ResponseCodes.not_subscribed_to_channel:
                ProtoWriter.WriteInt32((int)59, protoWriter);
                break;
            case ResponseCodes.player_already_in_match_making:
                ProtoWriter.WriteInt32((int)60, protoWriter);
                break;
            case ResponseCodes.player_already_joined:
                ProtoWriter.WriteInt32((int)61, protoWriter);
                break;
            case ResponseCodes.player_faction_invalid:
                ProtoWriter.WriteInt32((int)62, protoWriter);
                break;
            case ResponseCodes.player_in_match_making:
                ProtoWriter.WriteInt32((int)63, protoWriter);
                break;
            case ResponseCodes.player_not_found:
                ProtoWriter.WriteInt32((int)64, protoWriter);
                break;
            case ResponseCodes.player_not_friend:
                ProtoWriter.WriteInt32((int)65, protoWriter);
                break;
            case ResponseCodes.player_not_joined:
                ProtoWriter.WriteInt32((int)66, protoWriter);
                break;
            case ResponseCodes.players_found:
                ProtoWriter.WriteInt32((int)67, protoWriter);
                break;
            case ResponseCodes.players_not_found:
                ProtoWriter.WriteInt32((int)68, protoWriter);
                break;
            case ResponseCodes.price_in_credits_negative:
                ProtoWriter.WriteInt32((int)69, protoWriter);
                break;
            case ResponseCodes.price_in_gold_negative:
                ProtoWriter.WriteInt32((int)70, protoWriter);
                break;
            case ResponseCodes.reconnect:
                ProtoWriter.WriteInt32((int)71, protoWriter);
                break;
            case ResponseCodes.remove_operation_fail:
                ProtoWriter.WriteInt32((int)72, protoWriter);
                break;
            case ResponseCodes.series_closed:
                ProtoWriter.WriteInt32((int)73, protoWriter);
                break;
            case ResponseCodes.shop_item_not_found:
                ProtoWriter.WriteInt32((int)74, protoWriter);
                break;
            case ResponseCodes.slot_index_mismatch:
                ProtoWriter.WriteInt32((int)75, protoWriter);
                break;
            case ResponseCodes.target_equals_source:
                ProtoWriter.WriteInt32((int)76, protoWriter);
                break;
            case ResponseCodes.war_not_found:
                ProtoWriter.WriteInt32((int)77, protoWriter);
                break;
            case ResponseCodes.war_not_running_strategy_side:
                ProtoWriter.WriteInt32((int)78, protoWriter);
                break;
            case ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoWriter.WriteInt32((int)79, protoWriter);
                break;
            case ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoWriter.WriteInt32((int)80, protoWriter);
                break;
            case ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoWriter.WriteInt32((int)81, protoWriter);
                break;
            case ResponseCodes.weapon_modifier_not_found:
                ProtoWriter.WriteInt32((int)82, protoWriter);
                break;
            case ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoWriter.WriteInt32((int)83, protoWriter);
                break;
            case ResponseCodes.weapon_modifier_template_not_found:
                ProtoWriter.WriteInt32((int)84, protoWriter);
                break;
            case ResponseCodes.weapon_not_found:
                ProtoWriter.WriteInt32((int)85, protoWriter);
                break;
            case ResponseCodes.weapon_not_owned_by_player:
                ProtoWriter.WriteInt32((int)86, protoWriter);
                break;
            // server_error through commandnode_in_battle still follow the same one-step count, 87
            // to 109. The numbers follow case order, not the grouping suggested by name prefixes.
            case ResponseCodes.server_error:
                ProtoWriter.WriteInt32((int)87, protoWriter);
                break;
            case ResponseCodes.too_many_players:
                ProtoWriter.WriteInt32((int)88, protoWriter);
                break;
            case ResponseCodes.unknown_user:
                ProtoWriter.WriteInt32((int)89, protoWriter);
                break;
            case ResponseCodes.no_access:
                ProtoWriter.WriteInt32((int)90, protoWriter);
                break;
            case ResponseCodes.user_ban_permanent:
                ProtoWriter.WriteInt32((int)91, protoWriter);
                break;
            case ResponseCodes.user_ban_temporary:
                ProtoWriter.WriteInt32((int)92, protoWriter);
                break;
            // redirect (93) only sets field 1. Field 2 below depends on redirect_srv alone. A
            // redirect code with an empty redirect_srv produces no field 2, and any other code
            // with a non-empty redirect_srv still writes it.
            case ResponseCodes.redirect:
                ProtoWriter.WriteInt32((int)93, protoWriter);
                break;
            case ResponseCodes.no_handlers_available:
                ProtoWriter.WriteInt32((int)94, protoWriter);
                break;
            case ResponseCodes.already_logged_on:
                ProtoWriter.WriteInt32((int)95, protoWriter);
                break;
            case ResponseCodes.challenge:
                ProtoWriter.WriteInt32((int)96, protoWriter);
                break;
            case ResponseCodes.login_success:
                ProtoWriter.WriteInt32((int)97, protoWriter);
                break;
            case ResponseCodes.wrong_password:
                ProtoWriter.WriteInt32((int)98, protoWriter);
                break;
            case ResponseCodes.unknown_id:
                ProtoWriter.WriteInt32((int)99, protoWriter);
                break;
            case ResponseCodes.login_timeout:
                ProtoWriter.WriteInt32((int)100, protoWriter);
                break;
            case ResponseCodes.no_resupply_in_battle:
                ProtoWriter.WriteInt32((int)101, protoWriter);
                break;
            case ResponseCodes.no_resupply_insufficient_resources:
                ProtoWriter.WriteInt32((int)102, protoWriter);
                break;
            case ResponseCodes.no_resupply_already_full:
                ProtoWriter.WriteInt32((int)103, protoWriter);
                break;
            case ResponseCodes.hq_move_not_allowed:
                ProtoWriter.WriteInt32((int)104, protoWriter);
                break;
            case ResponseCodes.war_is_over:
                ProtoWriter.WriteInt32((int)105, protoWriter);
                break;
            case ResponseCodes.commandnode_template_not_found:
                ProtoWriter.WriteInt32((int)106, protoWriter);
                break;
            case ResponseCodes.commandnode_war_instance_not_found:
                ProtoWriter.WriteInt32((int)107, protoWriter);
                break;
            case ResponseCodes.commandnode_definition_not_found:
                ProtoWriter.WriteInt32((int)108, protoWriter);
                break;
            // commandnode_in_battle closes the sequential run at 109. From here on, cases no
            // longer match their position in the list: the next case writes 123, and 110 to 116
            // come after it.
            case ResponseCodes.commandnode_in_battle:
                ProtoWriter.WriteInt32((int)109, protoWriter);
                break;
            // commandnode_already_reset writes 123 although it is listed between the cases for 109
            // and 110. The number comes from the literal, not from where the case sits, so moving
            // the case within the switch would not change the output.
            case ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32((int)123, protoWriter);
                break;
            // 110 to 116 pick up the count from 109 in listed order, one per case, ending at
            // no_resupply_in_transport.
            case ResponseCodes.no_armyresource:
                ProtoWriter.WriteInt32((int)110, protoWriter);
                break;
            case ResponseCodes.commandnode_not_in_queue:
                ProtoWriter.WriteInt32((int)111, protoWriter);
                break;
            case ResponseCodes.commandnode_last_in_queue:
                ProtoWriter.WriteInt32((int)112, protoWriter);
                break;
            case ResponseCodes.commandnode_spawn_not_found:
                ProtoWriter.WriteInt32((int)113, protoWriter);
                break;
            case ResponseCodes.commandnode_limit_reached:
                ProtoWriter.WriteInt32((int)114, protoWriter);
                break;
            case ResponseCodes.commandnode_parent_not_found:
                ProtoWriter.WriteInt32((int)115, protoWriter);
                break;
            case ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32((int)116, protoWriter);
                break;
            // no_men jumps to 121. No case in this switch writes 117 to 120, so a reader that
            // receives one of those values did not get it from this method.
            case ResponseCodes.no_men:
                ProtoWriter.WriteInt32((int)121, protoWriter);
                break;
            // 122 follows 121 directly. Together with 123 above, this fills 121 to 123.
            case ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32((int)122, protoWriter);
                break;
            // no_retreat_position_available writes 268, the largest number in the switch, although
            // it sits among the cases for 121 to 126. As a varint, 268 needs two bytes. The low
            // seven bits 0001100 plus the continuation bit give 0x8C, and 268 >> 7 = 2 gives 0x02,
            // so the whole field reads 08 8C 02.
            case ResponseCodes.no_retreat_position_available:
                ProtoWriter.WriteInt32((int)268, protoWriter);
                break;
            // 124 to 126 continue after 123 in listed order and end the low block at
            // require_new_privacy_policy. 126 is the last value in this switch that encodes in one
            // varint byte.
            case ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32((int)124, protoWriter);
                break;
            case ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32((int)125, protoWriter);
                break;
            case ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32((int)126, protoWriter);
                break;
            // The count jumps to 150 here, and no case writes 127 to 149. From this case to
            // equipment_slot_only_for_premium_members, the numbers rise by one per case from 150
            // to 267. Each takes two varint bytes because it exceeds 127.
            case ResponseCodes.commandnode_already_deployed:
                ProtoWriter.WriteInt32((int)150, protoWriter);
                break;
            case ResponseCodes.commandnode_deploy_limit:
                ProtoWriter.WriteInt32((int)151, protoWriter);
                break;
            case ResponseCodes.commandnode_not_deployable:
                ProtoWriter.WriteInt32((int)152, protoWriter);
                break;
            // Worked example for a two-byte value: 153 - 128 = 25, which is 0x19. Setting the
            // continuation bit gives 0x99, and 153 >> 7 = 1 gives 0x01, so not_enough_warfunds is
            // written as 08 99 01.
            case ResponseCodes.not_enough_warfunds:
                ProtoWriter.WriteInt32((int)153, protoWriter);
                break;
            case ResponseCodes.equipment_points_exceeded:
                ProtoWriter.WriteInt32((int)154, protoWriter);
                break;
            case ResponseCodes.equipment_cant_remove_last_item:
                ProtoWriter.WriteInt32((int)155, protoWriter);
                break;
            case ResponseCodes.character_template_not_found:
                ProtoWriter.WriteInt32((int)156, protoWriter);
                break;
            case ResponseCodes.player_already_in_squad:
                ProtoWriter.WriteInt32((int)157, protoWriter);
                break;
            case ResponseCodes.squad_slot_not_found:
                ProtoWriter.WriteInt32((int)158, protoWriter);
                break;
            case ResponseCodes.player_not_owner:
                ProtoWriter.WriteInt32((int)159, protoWriter);
                break;
            case ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoWriter.WriteInt32((int)160, protoWriter);
                break;
            case ResponseCodes.squad_not_found:
                ProtoWriter.WriteInt32((int)161, protoWriter);
                break;
            case ResponseCodes.squad_size_too_small:
                ProtoWriter.WriteInt32((int)162, protoWriter);
                break;
            case ResponseCodes.squad_slot_in_use:
                ProtoWriter.WriteInt32((int)163, protoWriter);
                break;
            case ResponseCodes.squad_not_owned_by_player:
                ProtoWriter.WriteInt32((int)164, protoWriter);
                break;
            case ResponseCodes.voucher_invalid_key:
                ProtoWriter.WriteInt32((int)165, protoWriter);
                break;
            case ResponseCodes.voucher_only_valid_at_registration:
                ProtoWriter.WriteInt32((int)166, protoWriter);
                break;
            case ResponseCodes.voucher_has_been_revoked:
                ProtoWriter.WriteInt32((int)167, protoWriter);
                break;
            case ResponseCodes.voucher_already_used:
                ProtoWriter.WriteInt32((int)168, protoWriter);
                break;
            case ResponseCodes.player_tier_mismatch:
                ProtoWriter.WriteInt32((int)169, protoWriter);
                break;
            // The company codes form one unbroken block from 170 to 186, in the same rising order
            // as the cases.
            case ResponseCodes.company_insufficientPrivileges:
                ProtoWriter.WriteInt32((int)170, protoWriter);
                break;
            case ResponseCodes.company_memberNotFound:
                ProtoWriter.WriteInt32((int)171, protoWriter);
                break;
            case ResponseCodes.company_playerNotFound:
                ProtoWriter.WriteInt32((int)172, protoWriter);
                break;
            case ResponseCodes.company_cannotKickSelf:
                ProtoWriter.WriteInt32((int)173, protoWriter);
                break;
            case ResponseCodes.company_playerAlreadyInCompany:
                ProtoWriter.WriteInt32((int)174, protoWriter);
                break;
            case ResponseCodes.company_playerHasInvitationPending:
                ProtoWriter.WriteInt32((int)175, protoWriter);
                break;
            case ResponseCodes.company_companyIsFull:
                ProtoWriter.WriteInt32((int)176, protoWriter);
                break;
            case ResponseCodes.company_companyNameAlreadyExists:
                ProtoWriter.WriteInt32((int)177, protoWriter);
                break;
            case ResponseCodes.company_companyLongNameTooLong:
                ProtoWriter.WriteInt32((int)178, protoWriter);
                break;
            case ResponseCodes.company_companyLongNameTooShort:
                ProtoWriter.WriteInt32((int)179, protoWriter);
                break;
            case ResponseCodes.company_companyLongNameInvalid:
                ProtoWriter.WriteInt32((int)180, protoWriter);
                break;
            case ResponseCodes.company_companyShortNameTooLong:
                ProtoWriter.WriteInt32((int)181, protoWriter);
                break;
            case ResponseCodes.company_companyShortNameTooShort:
                ProtoWriter.WriteInt32((int)182, protoWriter);
                break;
            case ResponseCodes.company_companyShortNameInvalid:
                ProtoWriter.WriteInt32((int)183, protoWriter);
                break;
            case ResponseCodes.company_companyDescriptionTooLong:
                ProtoWriter.WriteInt32((int)184, protoWriter);
                break;
            case ResponseCodes.company_invitationNotFound:
                ProtoWriter.WriteInt32((int)185, protoWriter);
                break;
            case ResponseCodes.company_companyNoLongerExists:
                ProtoWriter.WriteInt32((int)186, protoWriter);
                break;
            case ResponseCodes.notification_not_found:
                ProtoWriter.WriteInt32((int)187, protoWriter);
                break;
            case ResponseCodes.incorrect_notification_owner:
                ProtoWriter.WriteInt32((int)188, protoWriter);
                break;
            case ResponseCodes.invalid_owner:
                ProtoWriter.WriteInt32((int)189, protoWriter);
                break;
            case ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoWriter.WriteInt32((int)190, protoWriter);
                break;
            case ResponseCodes.no_flying_armyresource:
                ProtoWriter.WriteInt32((int)191, protoWriter);
                break;
            case ResponseCodes.not_for_sale:
                ProtoWriter.WriteInt32((int)192, protoWriter);
                break;
            case ResponseCodes.price_not_found:
                ProtoWriter.WriteInt32((int)193, protoWriter);
                break;
            case ResponseCodes.progression_locked:
                ProtoWriter.WriteInt32((int)194, protoWriter);
                break;
            case ResponseCodes.squad_slot_not_owned_by_player:
                ProtoWriter.WriteInt32((int)195, protoWriter);
                break;
            case ResponseCodes.vehicle_not_found:
                ProtoWriter.WriteInt32((int)196, protoWriter);
                break;
            case ResponseCodes.vehicle_not_owned_by_player:
                ProtoWriter.WriteInt32((int)197, protoWriter);
                break;
            case ResponseCodes.vehicle_upgrade_not_found:
                ProtoWriter.WriteInt32((int)198, protoWriter);
                break;
            case ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoWriter.WriteInt32((int)199, protoWriter);
                break;
            case ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoWriter.WriteInt32((int)200, protoWriter);
                break;
            case ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoWriter.WriteInt32((int)201, protoWriter);
                break;
            case ResponseCodes.ammo_template_not_found:
                ProtoWriter.WriteInt32((int)202, protoWriter);
                break;
            case ResponseCodes.vehicle_ammo_not_found:
                ProtoWriter.WriteInt32((int)203, protoWriter);
                break;
            case ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32((int)204, protoWriter);
                break;
            case ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoWriter.WriteInt32((int)205, protoWriter);
                break;
            case ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoWriter.WriteInt32((int)206, protoWriter);
                break;
            case ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32((int)207, protoWriter);
                break;
            case ResponseCodes.booster_not_found:
                ProtoWriter.WriteInt32((int)208, protoWriter);
                break;
            case ResponseCodes.booster_already_activated:
                ProtoWriter.WriteInt32((int)209, protoWriter);
                break;
            case ResponseCodes.booster_empty:
                ProtoWriter.WriteInt32((int)210, protoWriter);
                break;
            case ResponseCodes.variant_incompatible:
                ProtoWriter.WriteInt32((int)211, protoWriter);
                break;
            case ResponseCodes.variant_not_equipped:
                ProtoWriter.WriteInt32((int)212, protoWriter);
                break;
            case ResponseCodes.variant_not_found:
                ProtoWriter.WriteInt32((int)213, protoWriter);
                break;
            case ResponseCodes.variant_not_owned_by_player:
                ProtoWriter.WriteInt32((int)214, protoWriter);
                break;
            case ResponseCodes.variant_template_not_found:
                ProtoWriter.WriteInt32((int)215, protoWriter);
                break;
            // steam_id_mismatch writes 216. Like every case in this run, its number is its
            // distance from commandnode_already_deployed plus 150.
            case ResponseCodes.steam_id_mismatch:
                ProtoWriter.WriteInt32((int)216, protoWriter);
                break;
            case ResponseCodes.commandnode_already_equipped:
                ProtoWriter.WriteInt32((int)217, protoWriter);
                break;
            case ResponseCodes.commandnode_already_unequipped:
                ProtoWriter.WriteInt32((int)218, protoWriter);
                break;
            case ResponseCodes.equipment_not_allowed:
                ProtoWriter.WriteInt32((int)219, protoWriter);
                break;
            case ResponseCodes.battlefield_not_found:
                ProtoWriter.WriteInt32((int)220, protoWriter);
                break;
            case ResponseCodes.deploy_location_not_found:
                ProtoWriter.WriteInt32((int)221, protoWriter);
                break;
            case ResponseCodes.a_bridge_too_far:
                ProtoWriter.WriteInt32((int)222, protoWriter);
                break;
            case ResponseCodes.message_invalid_recipient:
                ProtoWriter.WriteInt32((int)223, protoWriter);
                break;
            case ResponseCodes.message_invalid_replyTo:
                ProtoWriter.WriteInt32((int)224, protoWriter);
                break;
            case ResponseCodes.battle_report_not_found:
                ProtoWriter.WriteInt32((int)225, protoWriter);
                break;
            case ResponseCodes.commandnode_queued_for_resources:
                ProtoWriter.WriteInt32((int)226, protoWriter);
                break;
            case ResponseCodes.mission_faction_full:
                ProtoWriter.WriteInt32((int)227, protoWriter);
                break;
            case ResponseCodes.offer_expired:
                ProtoWriter.WriteInt32((int)228, protoWriter);
                break;
            case ResponseCodes.player_not_premium:
                ProtoWriter.WriteInt32((int)229, protoWriter);
                break;
            case ResponseCodes.player_already_premium:
                ProtoWriter.WriteInt32((int)230, protoWriter);
                break;
            case ResponseCodes.equipment_broken:
                ProtoWriter.WriteInt32((int)231, protoWriter);
                break;
            case ResponseCodes.equipment_depleted:
                ProtoWriter.WriteInt32((int)232, protoWriter);
                break;
            case ResponseCodes.vehicle_broken:
                ProtoWriter.WriteInt32((int)233, protoWriter);
                break;
            case ResponseCodes.player_not_in_war:
                ProtoWriter.WriteInt32((int)234, protoWriter);
                break;
            case ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32((int)235, protoWriter);
                break;
            case ResponseCodes.weapon_ammo_not_found:
                ProtoWriter.WriteInt32((int)236, protoWriter);
                break;
            case ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32((int)237, protoWriter);
                break;
            case ResponseCodes.character_already_added:
                ProtoWriter.WriteInt32((int)238, protoWriter);
                break;
            case ResponseCodes.operation_not_permitted:
                ProtoWriter.WriteInt32((int)239, protoWriter);
                break;
            case ResponseCodes.invalid_currency:
                ProtoWriter.WriteInt32((int)240, protoWriter);
                break;
            case ResponseCodes.not_enough_morale:
                ProtoWriter.WriteInt32((int)241, protoWriter);
                break;
            case ResponseCodes.membership_mismatch:
                ProtoWriter.WriteInt32((int)242, protoWriter);
                break;
            case ResponseCodes.steam_not_logged_on:
                ProtoWriter.WriteInt32((int)243, protoWriter);
                break;
            case ResponseCodes.progression_already_unlocked:
                ProtoWriter.WriteInt32((int)244, protoWriter);
                break;
            case ResponseCodes.account_locked:
                ProtoWriter.WriteInt32((int)245, protoWriter);
                break;
            case ResponseCodes.equipment_not_owned_by_character:
                ProtoWriter.WriteInt32((int)246, protoWriter);
                break;
            case ResponseCodes.store_bundle_not_found:
                ProtoWriter.WriteInt32((int)247, protoWriter);
                break;
            case ResponseCodes.store_bundle_not_for_sale:
                ProtoWriter.WriteInt32((int)248, protoWriter);
                break;
            case ResponseCodes.store_discount_not_found:
                ProtoWriter.WriteInt32((int)249, protoWriter);
                break;
            case ResponseCodes.store_discount_not_active:
                ProtoWriter.WriteInt32((int)250, protoWriter);
                break;
            case ResponseCodes.store_discount_mismatch:
                ProtoWriter.WriteInt32((int)251, protoWriter);
                break;
            case ResponseCodes.pricing_mismatch:
                ProtoWriter.WriteInt32((int)252, protoWriter);
                break;
            case ResponseCodes.invite_pending:
                ProtoWriter.WriteInt32((int)253, protoWriter);
                break;
            case ResponseCodes.invite_accepted:
                ProtoWriter.WriteInt32((int)254, protoWriter);
                break;
            case ResponseCodes.player_ignored:
                ProtoWriter.WriteInt32((int)255, protoWriter);
                break;
            case ResponseCodes.not_enough_squad_points:
                ProtoWriter.WriteInt32((int)256, protoWriter);
                break;
            case ResponseCodes.squad_leader_not_found:
                ProtoWriter.WriteInt32((int)257, protoWriter);
                break;
            case ResponseCodes.squad_type_not_found:
                ProtoWriter.WriteInt32((int)258, protoWriter);
                break;
            case ResponseCodes.squad_support_slot_not_removable:
                ProtoWriter.WriteInt32((int)259, protoWriter);
                break;
            case ResponseCodes.squad_does_not_support_resource:
                ProtoWriter.WriteInt32((int)260, protoWriter);
                break;
            case ResponseCodes.squad_in_locked_state:
                ProtoWriter.WriteInt32((int)261, protoWriter);
                break;
            case ResponseCodes.squad_members_not_ready:
                ProtoWriter.WriteInt32((int)262, protoWriter);
                break;
            case ResponseCodes.squad_not_eligible:
                ProtoWriter.WriteInt32((int)263, protoWriter);
                break;
            case ResponseCodes.character_id_needed:
                ProtoWriter.WriteInt32((int)264, protoWriter);
                break;
            case ResponseCodes.invalid_steam_id:
                ProtoWriter.WriteInt32((int)265, protoWriter);
                break;
            case ResponseCodes.steam_call_failed:
                ProtoWriter.WriteInt32((int)266, protoWriter);
                break;
            // This case writes 267, the end of the sequential run. The next number, 268, is
            // already taken by no_retreat_position_available. A member added after this one must
            // skip 268, or two members would share a wire value.
            case ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoWriter.WriteInt32((int)267, protoWriter);
                break;
            // A msg value with no case lands here. That includes an integer cast to the enum that
            // names no member, and an enum member that has no case in this switch.
            default:
                // Passes the original msg and the writer so the enum error reports the exact
                // unmapped value. Once this helper raises its error, nothing after the switch
                // runs, so neither redirect_srv nor extension data is written.
                ProtoWriter.ThrowEnumException(protoWriter, msg);
                break;
        }
        // Read into a local so the null test, the length test and the write all use one value.
        string redirect_srv = response.redirect_srv;
        // Null and a zero-length string both leave field 2 out, so a reader cannot tell them
        // apart. Any string with at least one character is written, whitespace included.
        if (redirect_srv != null && redirect_srv != "")
        {
            // Field 2 uses the length-delimited wire type, so its key is (2 << 3) | 2 = 18, the
            // byte 0x12. For example, redirect_srv "ab" adds 12 02 61 62: the key, the byte length
            // 2, and the two UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            // WriteString encodes the text as UTF-8 and writes its byte count before the bytes.
            // The prefix therefore counts encoded bytes, not characters, so a string with
            // non-ASCII characters gets a prefix larger than its Length.
            ProtoWriter.WriteString(redirect_srv, protoWriter);
        }
        // Writes any extension data the object holds, after the known fields. This requires
        // join_war_response to be usable as protobuf-net's IExtensible, which AppendExtensionData
        // takes. The call comes last so that fields 1 and 2 always precede that data in the
        // output.
        ProtoWriter.AppendExtensionData(response, protoWriter);
    }
}
