/*
 * Writes and reads a RepairVehicleResponse message for protobuf-net, as part of a partial
 * TypeModel class. The message has one known field, number 2, a varint holding a ResponseCodes
 * value. Write sends each named code as a fixed wire number through an explicit switch and throws
 * on any value the switch does not name. Read reads field 2 back, throws on numbers
 * IsKnownResponseCode refuses, and stores the number on the object. Fields other than 2 are kept:
 * Read stores them as extension data and Write appends them after field 2, so they come back out
 * unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes in a fixed order: the exact-type check, the field-2 header, the varint for the mapped
    /// code, then any kept extension fields. obj.GetType() runs before anything else, so a null obj
    /// fails with a NullReferenceException before any byte reaches dest.
    /// </summary>
    private static void Write(global::RalreRen.RepairVehicleResponse obj, ProtoWriter dest)
    {
        // Only the exact RepairVehicleResponse type passes. An instance of a derived class throws
        // here, because this method writes only field 2 and extension data and has no way to write
        // a subtype's extra members.
        if (obj.GetType() != typeof(global::RalreRen.RepairVehicleResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairVehicleResponse), obj.GetType());
        // The code is read once into a local, so the switch and the error call in the default
        // branch both use the same value.
        global::RalreRen.ResponseCodes val = obj.response;
        // Field 2 with wire type Variant gives the tag (2 << 3) | 0 = 16, the single byte 0x10.
        // The header is written whether or not the code is the first member. fail, which maps to
        // 0, is therefore still put on the wire rather than left out as a default.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Each case writes a literal number instead of casting val to int, so this table alone
        // decides what peers receive. Moving a case has no effect on the output, but changing a
        // literal does. No two cases share a number, so each mapped code reaches the wire as a
        // distinct value.
        switch (val)
        {
            // fail maps to 0, the smallest wire value. The whole field is then the two bytes 0x10
            // 0x00.
            case global::RalreRen.ResponseCodes.fail:
                // WriteInt32 writes a varint here because the header just written declared
                // WireType.Variant, and the two must agree for a reader to parse the field. Every
                // number in this table is non-negative, so none takes the ten-byte form a negative
                // Int32 varint would need.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            // ok maps to 1, so this field is written as 0x10 0x01.
            case global::RalreRen.ResponseCodes.ok:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            // From add_operation_fail down to weapon_not_owned_by_player, the case names run in
            // alphabetical order and the numbers run 2 to 86, each one more than the case before.
            case global::RalreRen.ResponseCodes.add_operation_fail:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::RalreRen.ResponseCodes.already_friend:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            // Each number still matches its position in the case list, counting fail as 0. For
            // example, already_in_battle is the fifth case and writes 4.
            case global::RalreRen.ResponseCodes.already_in_battle:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::RalreRen.ResponseCodes.badge_already_selected:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case global::RalreRen.ResponseCodes.censored:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_already_added:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_creation_failed:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_membership_failed:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case global::RalreRen.ResponseCodes.channel_not_found:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case global::RalreRen.ResponseCodes.character_locked:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_found:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_in_mission:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case global::RalreRen.ResponseCodes.character_wrong_faction:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_already_selected:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_found:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_unequipped:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case global::RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case global::RalreRen.ResponseCodes.faction_not_found:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case global::RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            // info_found sits in the same run as the failure codes and gets the next number, 35.
            // The table does not separate success-like codes from others.
            case global::RalreRen.ResponseCodes.info_found:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_name:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_path:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_slot:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            case global::RalreRen.ResponseCodes.last_remaining_character:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case global::RalreRen.ResponseCodes.ldap_connection_error:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_already_running:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_locked:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_not_found:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_not_initiated:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_not_running:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_found:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case global::RalreRen.ResponseCodes.moving_to_same_war:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case global::RalreRen.ResponseCodes.no_free_game_server:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case global::RalreRen.ResponseCodes.no_info_found:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case global::RalreRen.ResponseCodes.no_name:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case global::RalreRen.ResponseCodes.no_such_membership_type:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case global::RalreRen.ResponseCodes.not_enough_credits:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case global::RalreRen.ResponseCodes.not_enough_gold:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case global::RalreRen.ResponseCodes.not_owned_by_player:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case global::RalreRen.ResponseCodes.player_already_joined:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case global::RalreRen.ResponseCodes.player_faction_invalid:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case global::RalreRen.ResponseCodes.player_in_match_making:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_found:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_friend:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_joined:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case global::RalreRen.ResponseCodes.players_found:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case global::RalreRen.ResponseCodes.players_not_found:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case global::RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case global::RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            // reconnect takes 71, the next number in the alphabetical run. As a varint, 71 fits in
            // one byte, 0x47.
            case global::RalreRen.ResponseCodes.reconnect:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case global::RalreRen.ResponseCodes.remove_operation_fail:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case global::RalreRen.ResponseCodes.series_closed:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case global::RalreRen.ResponseCodes.shop_item_not_found:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case global::RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case global::RalreRen.ResponseCodes.target_equals_source:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case global::RalreRen.ResponseCodes.war_not_found:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_found:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            // server_error starts a run that is not alphabetical. Its numbers continue from 87
            // upward with no gap, still following case order.
            case global::RalreRen.ResponseCodes.server_error:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case global::RalreRen.ResponseCodes.too_many_players:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case global::RalreRen.ResponseCodes.unknown_user:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case global::RalreRen.ResponseCodes.no_access:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case global::RalreRen.ResponseCodes.user_ban_permanent:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case global::RalreRen.ResponseCodes.user_ban_temporary:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case global::RalreRen.ResponseCodes.redirect:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case global::RalreRen.ResponseCodes.no_handlers_available:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            // already_logged_on through login_timeout continue the same count, 95 to 100. Their
            // grouping by name here has no effect on the numbers.
            case global::RalreRen.ResponseCodes.already_logged_on:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case global::RalreRen.ResponseCodes.challenge:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case global::RalreRen.ResponseCodes.login_success:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case global::RalreRen.ResponseCodes.wrong_password:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case global::RalreRen.ResponseCodes.unknown_id:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            case global::RalreRen.ResponseCodes.login_timeout:
                ProtoWriter.WriteInt32((int)100, dest);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case global::RalreRen.ResponseCodes.war_is_over:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            // commandnode_in_battle, at 109, ends the unbroken run that starts at fail with 0.
            // Every value in that run is below 128, so each one fits in a single varint byte; 109
            // is 0x6D.
            case global::RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            // This is the first break between case order and wire order. commandnode_already_reset
            // sits where 110 would fall but writes 123, and the next case takes 110. Only the
            // literal matters on the wire, so a peer sees 123 for this code.
            case global::RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            // no_armyresource picks up the run at 110. The run goes on one by one up to
            // no_resupply_in_transport at 116.
            case global::RalreRen.ResponseCodes.no_armyresource:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoWriter.WriteInt32((int)116, dest);
                break;
            // no_men jumps to 121, so no case in this table writes 117, 118, 119 or 120.
            case global::RalreRen.ResponseCodes.no_men:
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            // no_resupply_commandnode_in_transport takes 122, directly after no_men. This leaves
            // 123 to commandnode_already_reset above.
            case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            // no_retreat_position_available writes 268, the largest number in the table, even
            // though it sits between 122 and 124. As a varint it needs two bytes: 268 = 2 × 128 +
            // 12, so the bytes after the 0x10 tag are 0x8C 0x02.
            case global::RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoWriter.WriteInt32((int)268, dest);
                break;
            // The run goes on at 124, since 123 is already used above, then reaches 125 and 126 in
            // the next two cases.
            case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoWriter.WriteInt32((int)124, dest);
                break;
            case global::RalreRen.ResponseCodes.war_faction_is_full:
                ProtoWriter.WriteInt32((int)125, dest);
                break;
            // require_new_privacy_policy, at 126, is the last number below the gap that follows.
            // 126 still fits in one varint byte, 0x7E.
            case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoWriter.WriteInt32((int)126, dest);
                break;
            // Here the numbers jump from 126 to 150, so no case writes 127 to 149. From this case
            // down to equipment_slot_only_for_premium_members, the values run 150 to 267 in case
            // order, one apart.
            case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                // 150 is above 127, so this case and every later one costs three bytes including
                // the tag. 150 = 128 + 22 gives 0x96 0x01 after 0x10.
                ProtoWriter.WriteInt32((int)150, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case global::RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoWriter.WriteInt32((int)154, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoWriter.WriteInt32((int)155, dest);
                break;
            case global::RalreRen.ResponseCodes.character_template_not_found:
                ProtoWriter.WriteInt32((int)156, dest);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_squad:
                ProtoWriter.WriteInt32((int)157, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoWriter.WriteInt32((int)158, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_owner:
                ProtoWriter.WriteInt32((int)159, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoWriter.WriteInt32((int)160, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_not_found:
                ProtoWriter.WriteInt32((int)161, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_size_too_small:
                ProtoWriter.WriteInt32((int)162, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoWriter.WriteInt32((int)163, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoWriter.WriteInt32((int)164, dest);
                break;
            // The four voucher cases take 165 to 168 in the order listed. Swapping two of these
            // lines would not swap their numbers, because each case carries its own literal.
            case global::RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoWriter.WriteInt32((int)165, dest);
                break;
            case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoWriter.WriteInt32((int)166, dest);
                break;
            case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoWriter.WriteInt32((int)167, dest);
                break;
            case global::RalreRen.ResponseCodes.voucher_already_used:
                ProtoWriter.WriteInt32((int)168, dest);
                break;
            case global::RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoWriter.WriteInt32((int)169, dest);
                break;
            // The company cases run 170 to 186 without a break, in the order they appear here.
            case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoWriter.WriteInt32((int)170, dest);
                break;
            case global::RalreRen.ResponseCodes.company_memberNotFound:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case global::RalreRen.ResponseCodes.company_playerNotFound:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoWriter.WriteInt32((int)175, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyIsFull:
                ProtoWriter.WriteInt32((int)176, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoWriter.WriteInt32((int)177, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoWriter.WriteInt32((int)178, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoWriter.WriteInt32((int)179, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoWriter.WriteInt32((int)180, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoWriter.WriteInt32((int)182, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoWriter.WriteInt32((int)183, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoWriter.WriteInt32((int)184, dest);
                break;
            case global::RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoWriter.WriteInt32((int)185, dest);
                break;
            case global::RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoWriter.WriteInt32((int)186, dest);
                break;
            case global::RalreRen.ResponseCodes.notification_not_found:
                ProtoWriter.WriteInt32((int)187, dest);
                break;
            case global::RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoWriter.WriteInt32((int)188, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_owner:
                ProtoWriter.WriteInt32((int)189, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoWriter.WriteInt32((int)190, dest);
                break;
            case global::RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case global::RalreRen.ResponseCodes.not_for_sale:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case global::RalreRen.ResponseCodes.price_not_found:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case global::RalreRen.ResponseCodes.progression_locked:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            // vehicle_not_found writes 196. Since 196 = 128 + 68 and 68 is 0x44, the varint bytes
            // are 0xC4 0x01.
            case global::RalreRen.ResponseCodes.vehicle_not_found:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoWriter.WriteInt32((int)198, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoWriter.WriteInt32((int)199, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoWriter.WriteInt32((int)200, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case global::RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoWriter.WriteInt32((int)206, dest);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32((int)207, dest);
                break;
            case global::RalreRen.ResponseCodes.booster_not_found:
                ProtoWriter.WriteInt32((int)208, dest);
                break;
            case global::RalreRen.ResponseCodes.booster_already_activated:
                ProtoWriter.WriteInt32((int)209, dest);
                break;
            case global::RalreRen.ResponseCodes.booster_empty:
                ProtoWriter.WriteInt32((int)210, dest);
                break;
            case global::RalreRen.ResponseCodes.variant_incompatible:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case global::RalreRen.ResponseCodes.variant_not_equipped:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case global::RalreRen.ResponseCodes.variant_not_found:
                ProtoWriter.WriteInt32((int)213, dest);
                break;
            case global::RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case global::RalreRen.ResponseCodes.variant_template_not_found:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case global::RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoWriter.WriteInt32((int)217, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoWriter.WriteInt32((int)218, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoWriter.WriteInt32((int)219, dest);
                break;
            case global::RalreRen.ResponseCodes.battlefield_not_found:
                ProtoWriter.WriteInt32((int)220, dest);
                break;
            case global::RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case global::RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoWriter.WriteInt32((int)224, dest);
                break;
            case global::RalreRen.ResponseCodes.battle_report_not_found:
                ProtoWriter.WriteInt32((int)225, dest);
                break;
            case global::RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoWriter.WriteInt32((int)226, dest);
                break;
            case global::RalreRen.ResponseCodes.mission_faction_full:
                ProtoWriter.WriteInt32((int)227, dest);
                break;
            case global::RalreRen.ResponseCodes.offer_expired:
                ProtoWriter.WriteInt32((int)228, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_premium:
                ProtoWriter.WriteInt32((int)229, dest);
                break;
            case global::RalreRen.ResponseCodes.player_already_premium:
                ProtoWriter.WriteInt32((int)230, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_broken:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_depleted:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            // vehicle_broken writes 233. 233 = 128 + 105 and 105 is 0x69, so the varint bytes are
            // 0xE9 0x01.
            case global::RalreRen.ResponseCodes.vehicle_broken:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case global::RalreRen.ResponseCodes.player_not_in_war:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoWriter.WriteInt32((int)236, dest);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoWriter.WriteInt32((int)237, dest);
                break;
            case global::RalreRen.ResponseCodes.character_already_added:
                ProtoWriter.WriteInt32((int)238, dest);
                break;
            case global::RalreRen.ResponseCodes.operation_not_permitted:
                ProtoWriter.WriteInt32((int)239, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_currency:
                ProtoWriter.WriteInt32((int)240, dest);
                break;
            case global::RalreRen.ResponseCodes.not_enough_morale:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case global::RalreRen.ResponseCodes.membership_mismatch:
                ProtoWriter.WriteInt32((int)242, dest);
                break;
            case global::RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoWriter.WriteInt32((int)243, dest);
                break;
            case global::RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoWriter.WriteInt32((int)244, dest);
                break;
            case global::RalreRen.ResponseCodes.account_locked:
                ProtoWriter.WriteInt32((int)245, dest);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoWriter.WriteInt32((int)246, dest);
                break;
            case global::RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoWriter.WriteInt32((int)247, dest);
                break;
            case global::RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoWriter.WriteInt32((int)248, dest);
                break;
            case global::RalreRen.ResponseCodes.store_discount_not_found:
                ProtoWriter.WriteInt32((int)249, dest);
                break;
            case global::RalreRen.ResponseCodes.store_discount_not_active:
                ProtoWriter.WriteInt32((int)250, dest);
                break;
            case global::RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case global::RalreRen.ResponseCodes.pricing_mismatch:
                ProtoWriter.WriteInt32((int)252, dest);
                break;
            case global::RalreRen.ResponseCodes.invite_pending:
                ProtoWriter.WriteInt32((int)253, dest);
                break;
            case global::RalreRen.ResponseCodes.invite_accepted:
                ProtoWriter.WriteInt32((int)254, dest);
                break;
            // player_ignored writes 255, which still takes two varint bytes, 0xFF 0x01, because
            // each varint byte carries only 7 bits of the value.
            case global::RalreRen.ResponseCodes.player_ignored:
                ProtoWriter.WriteInt32((int)255, dest);
                break;
            // not_enough_squad_points writes 256 = 2 × 128 + 0, so its varint bytes are 0x80 0x02.
            // The low byte carries no value bits beyond its continuation flag.
            case global::RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoWriter.WriteInt32((int)256, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoWriter.WriteInt32((int)257, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_type_not_found:
                ProtoWriter.WriteInt32((int)258, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoWriter.WriteInt32((int)259, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoWriter.WriteInt32((int)260, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoWriter.WriteInt32((int)262, dest);
                break;
            case global::RalreRen.ResponseCodes.squad_not_eligible:
                ProtoWriter.WriteInt32((int)263, dest);
                break;
            case global::RalreRen.ResponseCodes.character_id_needed:
                ProtoWriter.WriteInt32((int)264, dest);
                break;
            case global::RalreRen.ResponseCodes.invalid_steam_id:
                ProtoWriter.WriteInt32((int)265, dest);
                break;
            case global::RalreRen.ResponseCodes.steam_call_failed:
                ProtoWriter.WriteInt32((int)266, dest);
                break;
            // 267 ends the run that began at 150. With 268 used above, the table's numbers cover 0
            // to 126 except 117 to 120, plus 150 to 268.
            case global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoWriter.WriteInt32((int)267, dest);
                break;
            // This branch handles any val that matches no case, such as an integer cast to
            // ResponseCodes that names none of the members listed. ThrowEnumException raises an
            // error here rather than writing some number for it.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // Fields that Read's default branch stored are written after field 2, so a message passed
        // through Read and then Write keeps the fields this code does not interpret. The cast
        // needs RepairVehicleResponse to implement IExtensible; otherwise it throws
        // InvalidCastException here, after field 2 is already written.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads field 2 as the response code and keeps every other field as extension data. The
    /// codes accepted are the ones the writer above maps; any other number throws.
    /// </summary>
    private static global::RalreRen.RepairVehicleResponse Read(global::RalreRen.RepairVehicleResponse obj, ProtoReader source)
    {
        // Holds the number of the field whose header was just read. The switch below branches on
        // it.
        int field;
        // ReadFieldHeader returns 0 when the current message has no more fields, which ends the
        // loop. A positive result is the number of the next field, and its value is read inside
        // the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The object is made on the first field rather than up front. A caller-supplied obj is
            // filled in place, and a new one is made only when obj was null. NoteObject registers
            // the new instance with the reader before any of its fields are set, which
            // protobuf-net needs for reference tracking.
            if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.RepairVehicleResponse(), source);
            switch (field)
            {
                case 2:
                    // ReadInt32 decodes the varint that Write produced, so 0x8C 0x02 comes back as
                    // 268 and 0xC4 0x01 as 196.
                    int val = source.ReadInt32();
                    // When IsKnownResponseCode returns false, the exception is raised before the
                    // assignment below. A refused number is therefore never stored in
                    // obj.response.
                    if (!IsKnownResponseCode(val)) source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), val);
                    // The number is cast straight to the enum with no reverse table, so the stored
                    // member is the one whose underlying value equals the wire number. If field 2
                    // appears more than once, each occurrence overwrites the one before it and the
                    // last one wins.
                    obj.response = (global::RalreRen.ResponseCodes)val;
                    break;
                default:
                    // Any field other than 2 is copied into obj's extension data instead of being
                    // skipped. Write later puts it back on the wire after field 2, and the reader
                    // does not fail on fields it does not know.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // For an empty message the loop body never runs, yet an object is still returned. A null
        // obj is replaced here with a new, registered instance whose response this method never
        // set.
        if (obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.RepairVehicleResponse(), source);
        // Returns the obj the caller passed in when there was one, otherwise the instance made in
        // the loop or just above.
        return obj;
    }
}
