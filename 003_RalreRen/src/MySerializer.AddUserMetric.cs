#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE0060, CS8981
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS0169, CS0649, CS1574, CS1587, IDE0007, IDE0044, IDE1006

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AddUserMetricResponse as a message body, with no length prefix or framing of its
    /// own. The steps run in a fixed order: exact-type check, field 1 header, one varint chosen by
    /// the switch, then extension data, so field 1 always comes before appended extension bytes.
    /// The type check compares GetType for equality, so an instance of any derived type is rejected
    /// through ThrowUnexpectedSubtype instead of being written as the base type. A null obj throws
    /// NullReferenceException at that GetType call, before any byte is written. Being private
    /// static, it can be called only from inside MySerializer, including its other partial parts.
    /// </summary>
    private static void Write(RalreRen.AddUserMetricResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // write typed root object
        if (obj.GetType() != typeof(RalreRen.AddUserMetricResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.AddUserMetricResponse), obj.GetType());
        // Response is read once into tmp1, so its getter runs a single time, and the switch and
        // the ThrowEnumException call in the default case see the same value. The cast cannot fail
        // because the exact type was confirmed just above.
        var tmp1 = ((RalreRen.AddUserMetricResponse)obj).Response;        // RalreRen.ResponseCodes
        // Field number 1 with wire type Variant makes the tag byte 0x08, from (1 << 3) | 0. The
        // header is written before the switch and without any default-value test. So even fail,
        // which maps to 0, goes out as the two bytes 08 00 and is not left out. It also means the
        // header is already in the writer if the switch later reaches the default case.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each case maps one ResponseCodes member to an integer literal and ends with break, so
        // exactly one varint follows the header. The literals mostly rise with case order but not
        // everywhere: 123, 268 and 121 appear out of step. To find a code's wire number, read its
        // case; don't count positions. Values 0 to 127 take one varint byte, and 128 to 268 take
        // two, so the whole field is two or three bytes.
        switch (tmp1)
        {
            // fail is written as 0, the smallest value in the table, so the field is 08 00. None
            // of the literals is negative, so none of them takes the ten-byte varint form that
            // int32 encoding uses for negative numbers.
            case RalreRen.ResponseCodes.fail:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            // ok is written as 1, so the whole field is 08 01. The values for fail and ok are
            // literals like every other case, so reordering these cases changes nothing on the
            // wire.
            case RalreRen.ResponseCodes.ok:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            // From here the values rise by one per case, in step with case order:
            // add_operation_fail 2, already_friend 3, and so on up to commandnode_in_battle at
            // 109. Each value is its own literal, so inserting a case in the middle does not
            // renumber its neighbours. A new case must be given its own unused literal by hand.
            case RalreRen.ResponseCodes.add_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case RalreRen.ResponseCodes.already_friend:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case RalreRen.ResponseCodes.already_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case RalreRen.ResponseCodes.badge_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case RalreRen.ResponseCodes.censored:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case RalreRen.ResponseCodes.channel_already_added:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case RalreRen.ResponseCodes.channel_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case RalreRen.ResponseCodes.character_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case RalreRen.ResponseCodes.character_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq:
                ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                break;
            case RalreRen.ResponseCodes.faction_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                break;
            // info_found is written as 35 (0x23), giving 08 23. Its counterpart no_info_found is a
            // separate case with value 52, so a reader must map both numbers back through the same
            // table.
            case RalreRen.ResponseCodes.info_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                break;
            case RalreRen.ResponseCodes.invalid_name:
                ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                break;
            case RalreRen.ResponseCodes.invalid_path:
                ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                break;
            case RalreRen.ResponseCodes.invalid_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                break;
            case RalreRen.ResponseCodes.last_remaining_character:
                ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                break;
            case RalreRen.ResponseCodes.ldap_connection_error:
                ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                break;
            case RalreRen.ResponseCodes.mission_already_running:
                ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                break;
            case RalreRen.ResponseCodes.mission_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated:
                ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                break;
            case RalreRen.ResponseCodes.mission_not_running:
                ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                break;
            // moving_to_same_war is written as 48, which is 0x30, so the field is 08 30; every
            // value in this ascending run fits in a single varint byte.
            case RalreRen.ResponseCodes.moving_to_same_war:
                ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                break;
            case RalreRen.ResponseCodes.no_free_game_server:
                ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
            case RalreRen.ResponseCodes.no_info_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                break;
            case RalreRen.ResponseCodes.no_name:
                ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type:
                ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type:
                ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_credits:
                ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_gold:
                ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel:
                ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                break;
            case RalreRen.ResponseCodes.player_already_joined:
                ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                break;
            case RalreRen.ResponseCodes.player_in_match_making:
                ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                break;
            case RalreRen.ResponseCodes.player_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                break;
            case RalreRen.ResponseCodes.player_not_friend:
                ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                break;
            case RalreRen.ResponseCodes.player_not_joined:
                ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                break;
            // players_found (67) and players_not_found (68) are adjacent values. They still travel
            // as distinct single-byte varints, 0x43 and 0x44.
            case RalreRen.ResponseCodes.players_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                break;
            case RalreRen.ResponseCodes.players_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative:
                ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative:
                ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                break;
            case RalreRen.ResponseCodes.reconnect:
                ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail:
                ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                break;
            case RalreRen.ResponseCodes.series_closed:
                ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                break;
            case RalreRen.ResponseCodes.target_equals_source:
                ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                break;
            case RalreRen.ResponseCodes.war_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side:
                ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                break;
            // server_error is written as 87 (0x57). It follows weapon_not_owned_by_player at 86,
            // so the one-per-case rise continues through this group of login and access codes as
            // well.
            case RalreRen.ResponseCodes.server_error:
                ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                break;
            case RalreRen.ResponseCodes.too_many_players:
                ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                break;
            case RalreRen.ResponseCodes.unknown_user:
                ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                break;
            case RalreRen.ResponseCodes.no_access:
                ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent:
                ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary:
                ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                break;
            case RalreRen.ResponseCodes.redirect:
                ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                break;
            case RalreRen.ResponseCodes.no_handlers_available:
                ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                break;
            case RalreRen.ResponseCodes.already_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                break;
            case RalreRen.ResponseCodes.challenge:
                ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                break;
            case RalreRen.ResponseCodes.login_success:
                ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                break;
            case RalreRen.ResponseCodes.wrong_password:
                ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                break;
            case RalreRen.ResponseCodes.unknown_id:
                ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                break;
            // login_timeout is written as 100, which is 0x64. It is still below 128, so the field
            // stays two bytes: 08 64.
            case RalreRen.ResponseCodes.login_timeout:
                ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full:
                ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                break;
            case RalreRen.ResponseCodes.war_is_over:
                ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                break;
            // commandnode_in_battle at 109 (0x6D, field bytes 08 6D) ends the first unbroken
            // ascending run that started at 0.
            case RalreRen.ResponseCodes.commandnode_in_battle:
                ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                break;
            // commandnode_already_reset is written as 123 (0x7B, field bytes 08 7B) even though it
            // sits between the 109 and 110 cases. Its numeric neighbours are 122,
            // no_resupply_commandnode_in_transport, and 124, no_player_commandnodes_found, both
            // further down. Moving this case within the switch changes nothing on the wire;
            // changing its literal would.
            case RalreRen.ResponseCodes.commandnode_already_reset:
                ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                break;
            // Numbering resumes at 110 after the out-of-step 123. It continues upward through the
            // command-node queue and spawn codes to 116 with no_resupply_in_transport.
            case RalreRen.ResponseCodes.no_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue:
                ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached:
                ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                break;
            // 116 is the last value of this run. The next case jumps to 121, and no case in the
            // table writes 117 through 120.
            case RalreRen.ResponseCodes.no_resupply_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                break;
            // no_men is written as 121 (0x79, field bytes 08 79). The next case continues at 122,
            // and the case after that breaks the order again.
            case RalreRen.ResponseCodes.no_men:
                ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                break;
            // no_retreat_position_available is written as 268, the largest value in the table,
            // though it sits among the 120s in case order. As a varint 268 needs two bytes. Its
            // low seven bits are 0x0C, and setting the continuation bit gives 0x8C. Then 268 >> 7
            // = 2 gives 0x02. So the full field is 08 8C 02.
            case RalreRen.ResponseCodes.no_retreat_position_available:
                ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                break;
            // The low numbering picks up again: this case and the next two write 124, 125 and 126.
            // All three still fit in a single varint byte.
            case RalreRen.ResponseCodes.no_player_commandnodes_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full:
                ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
                break;
            // 126 (0x7E) is the last one-byte value in case order. No case writes 127, so every
            // value from here on needs two varint bytes.
            case RalreRen.ResponseCodes.require_new_privacy_policy:
                ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
                break;
            // The values jump to 150, and no case writes 127 through 149. 150 encodes as 0x96
            // 0x01: its low seven bits are 0x16, or 0x96 with the continuation bit, and 150 >> 7 =
            // 1. So this field is 08 96 01. From here to the last case, each case again adds
            // exactly one.
            case RalreRen.ResponseCodes.commandnode_already_deployed:
                ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
                break;
            // commandnode_deploy_limit is 151, encoded as 0x97 0x01. Each step of one in the value
            // raises only the first varint byte while the value stays below 256.
            case RalreRen.ResponseCodes.commandnode_deploy_limit:
                ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable:
                ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds:
                ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded:
                ProtoBuf.ProtoWriter.WriteInt32((int)154, writer);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                ProtoBuf.ProtoWriter.WriteInt32((int)155, writer);
                break;
            case RalreRen.ResponseCodes.character_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)156, writer);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad:
                ProtoBuf.ProtoWriter.WriteInt32((int)157, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)158, writer);
                break;
            case RalreRen.ResponseCodes.player_not_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int)159, writer);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small:
                ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use:
                ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key:
                ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked:
                ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
                break;
            case RalreRen.ResponseCodes.voucher_already_used:
                ProtoBuf.ProtoWriter.WriteInt32((int)168, writer);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)169, writer);
                break;
            // The company_ members are spelled in camelCase but are numbered like the rest, 170
            // through 186 in a row. Only the number goes on the wire, so member spelling has no
            // effect on what is sent.
            case RalreRen.ResponseCodes.company_insufficientPrivileges:
                ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending:
                ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull:
                ProtoBuf.ProtoWriter.WriteInt32((int)176, writer);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32((int)177, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32((int)179, writer);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort:
                ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid:
                ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound:
                ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists:
                ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
                break;
            // notification_not_found continues the run at 187 (0xBB 0x01 as a varint), right after
            // the last company_ code at 186.
            case RalreRen.ResponseCodes.notification_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                break;
            case RalreRen.ResponseCodes.invalid_owner:
                ProtoBuf.ProtoWriter.WriteInt32((int)189, writer);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                ProtoBuf.ProtoWriter.WriteInt32((int)190, writer);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource:
                ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
                break;
            case RalreRen.ResponseCodes.not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
                break;
            case RalreRen.ResponseCodes.price_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
                break;
            case RalreRen.ResponseCodes.progression_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)194, writer);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)195, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)196, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)197, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)198, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)199, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)207, writer);
                break;
            case RalreRen.ResponseCodes.booster_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)208, writer);
                break;
            case RalreRen.ResponseCodes.booster_already_activated:
                ProtoBuf.ProtoWriter.WriteInt32((int)209, writer);
                break;
            case RalreRen.ResponseCodes.booster_empty:
                ProtoBuf.ProtoWriter.WriteInt32((int)210, writer);
                break;
            case RalreRen.ResponseCodes.variant_incompatible:
                ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)212, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)213, writer);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)214, writer);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)215, writer);
                break;
            case RalreRen.ResponseCodes.steam_id_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)216, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)217, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped:
                ProtoBuf.ProtoWriter.WriteInt32((int)218, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed:
                ProtoBuf.ProtoWriter.WriteInt32((int)219, writer);
                break;
            // battlefield_not_found is written as 220. That is 0xDC 0x01 as a varint, because 220
            // - 128 = 92 = 0x5C, and setting the continuation bit gives 0xDC.
            case RalreRen.ResponseCodes.battlefield_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)220, writer);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)221, writer);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far:
                ProtoBuf.ProtoWriter.WriteInt32((int)222, writer);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient:
                ProtoBuf.ProtoWriter.WriteInt32((int)223, writer);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo:
                ProtoBuf.ProtoWriter.WriteInt32((int)224, writer);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)225, writer);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources:
                ProtoBuf.ProtoWriter.WriteInt32((int)226, writer);
                break;
            case RalreRen.ResponseCodes.mission_faction_full:
                ProtoBuf.ProtoWriter.WriteInt32((int)227, writer);
                break;
            case RalreRen.ResponseCodes.offer_expired:
                ProtoBuf.ProtoWriter.WriteInt32((int)228, writer);
                break;
            case RalreRen.ResponseCodes.player_not_premium:
                ProtoBuf.ProtoWriter.WriteInt32((int)229, writer);
                break;
            case RalreRen.ResponseCodes.player_already_premium:
                ProtoBuf.ProtoWriter.WriteInt32((int)230, writer);
                break;
            case RalreRen.ResponseCodes.equipment_broken:
                ProtoBuf.ProtoWriter.WriteInt32((int)231, writer);
                break;
            case RalreRen.ResponseCodes.equipment_depleted:
                ProtoBuf.ProtoWriter.WriteInt32((int)232, writer);
                break;
            case RalreRen.ResponseCodes.vehicle_broken:
                ProtoBuf.ProtoWriter.WriteInt32((int)233, writer);
                break;
            case RalreRen.ResponseCodes.player_not_in_war:
                ProtoBuf.ProtoWriter.WriteInt32((int)234, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)235, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)236, writer);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                ProtoBuf.ProtoWriter.WriteInt32((int)237, writer);
                break;
            case RalreRen.ResponseCodes.character_already_added:
                ProtoBuf.ProtoWriter.WriteInt32((int)238, writer);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted:
                ProtoBuf.ProtoWriter.WriteInt32((int)239, writer);
                break;
            case RalreRen.ResponseCodes.invalid_currency:
                ProtoBuf.ProtoWriter.WriteInt32((int)240, writer);
                break;
            case RalreRen.ResponseCodes.not_enough_morale:
                ProtoBuf.ProtoWriter.WriteInt32((int)241, writer);
                break;
            case RalreRen.ResponseCodes.membership_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)242, writer);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on:
                ProtoBuf.ProtoWriter.WriteInt32((int)243, writer);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked:
                ProtoBuf.ProtoWriter.WriteInt32((int)244, writer);
                break;
            case RalreRen.ResponseCodes.account_locked:
                ProtoBuf.ProtoWriter.WriteInt32((int)245, writer);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character:
                ProtoBuf.ProtoWriter.WriteInt32((int)246, writer);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)247, writer);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale:
                ProtoBuf.ProtoWriter.WriteInt32((int)248, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)249, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active:
                ProtoBuf.ProtoWriter.WriteInt32((int)250, writer);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)251, writer);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch:
                ProtoBuf.ProtoWriter.WriteInt32((int)252, writer);
                break;
            case RalreRen.ResponseCodes.invite_pending:
                ProtoBuf.ProtoWriter.WriteInt32((int)253, writer);
                break;
            case RalreRen.ResponseCodes.invite_accepted:
                ProtoBuf.ProtoWriter.WriteInt32((int)254, writer);
                break;
            // player_ignored is written as 255, or 0xFF in one byte. As a varint it becomes 0xFF
            // 0x01, not the single byte 0xFF, because each byte carries only seven value bits. The
            // low bits 0x7F plus the continuation bit give 0xFF, and 255 >> 7 = 1 gives 0x01.
            case RalreRen.ResponseCodes.player_ignored:
                ProtoBuf.ProtoWriter.WriteInt32((int)255, writer);
                break;
            // not_enough_squad_points is written as 256, which encodes as 0x80 0x02. Its low seven
            // bits are all zero, so the first byte holds only the continuation bit, and 256 >> 7 =
            // 2.
            case RalreRen.ResponseCodes.not_enough_squad_points:
                ProtoBuf.ProtoWriter.WriteInt32((int)256, writer);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)257, writer);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found:
                ProtoBuf.ProtoWriter.WriteInt32((int)258, writer);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable:
                ProtoBuf.ProtoWriter.WriteInt32((int)259, writer);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource:
                ProtoBuf.ProtoWriter.WriteInt32((int)260, writer);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state:
                ProtoBuf.ProtoWriter.WriteInt32((int)261, writer);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready:
                ProtoBuf.ProtoWriter.WriteInt32((int)262, writer);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible:
                ProtoBuf.ProtoWriter.WriteInt32((int)263, writer);
                break;
            case RalreRen.ResponseCodes.character_id_needed:
                ProtoBuf.ProtoWriter.WriteInt32((int)264, writer);
                break;
            case RalreRen.ResponseCodes.invalid_steam_id:
                ProtoBuf.ProtoWriter.WriteInt32((int)265, writer);
                break;
            case RalreRen.ResponseCodes.steam_call_failed:
                ProtoBuf.ProtoWriter.WriteInt32((int)266, writer);
                break;
            // 267 is the highest value in this final run. The only larger literal, 268, belongs to
            // the earlier no_retreat_position_available case. Every literal in the table is
            // distinct, so each wire number identifies one member. Reusing a value such as 268
            // would make two members indistinguishable to a reader of the output.
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                ProtoBuf.ProtoWriter.WriteInt32((int)267, writer);
                break;
            // Any Response value that matches no case ends up here, for example a number cast to
            // ResponseCodes that no member names. ThrowEnumException gets the writer and that
            // value. The field 1 header is already written at this point, so when the exception
            // leaves the method, the output holds a tag with no value after it.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp1);
                break;
        }
        // This runs only after field 1 has been written, so any extension data held by the object
        // comes after the Response field. The cast to IExtensible is a plain cast: a type that did
        // not implement that interface would throw InvalidCastException here, not skip the step.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
