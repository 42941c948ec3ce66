/*
 * Serializes an AddRibbonLevelResponse as protocol-buffer output through a ProtoWriter, as one
 * private static Write overload on the MySerializer type model. It first rejects any object whose
 * runtime type is not exactly AddRibbonLevelResponse. It then writes the object's result as field
 * 1 with the varint wire type, turning each named ResponseCodes member into a fixed integer
 * through a switch instead of casting the enum. A value the switch does not name goes to
 * ThrowEnumException. Last, it appends any extension data the object carries, so the output is
 * field 1 followed by those extra fields. The caller supplies and owns the writer, and nothing
 * here flushes or closes it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Writes the whole message body, with no length prefix and no outer field header, so the
    /// caller decides where this message sits in the stream. The obj argument must not be null,
    /// because the first step calls obj.GetType(), and in C# that throws NullReferenceException on
    /// a null reference. The output holds exactly one known field, field 1, whose value comes from
    /// the switch, followed by whatever AppendExtensionData emits. Since the method is private
    /// static, only code inside MySerializer can reach it.
    /// </summary>
    private static void Write(global::RalreRen.AddRibbonLevelResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares Type objects by reference, so a class derived from AddRibbonLevelResponse fails
        // the check just as an unrelated type would. This method writes only the members it knows.
        // A subtype with extra data would otherwise be written as its base type and lose that data
        // without any error, so it is routed to TypeModel.ThrowUnexpectedSubtype before anything
        // reaches the writer. Because the check runs first, a rejected object leaves the writer's
        // output unchanged.
        if (global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::RalreRen.AddRibbonLevelResponse)) == false) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.AddRibbonLevelResponse), obj.GetType());
        // Copies the result code into a local once, so the switch and the default branch's
        // exception both see the same value.
        global::RalreRen.ResponseCodes val = obj.@result;
        // Writes the tag for field 1 with the varint wire type before the value is known. The
        // header byte is (1 << 3) | 0 = 0x08. This header is emitted for every value, including
        // fail, so a result of fail still shows up in the output as the two bytes 08 00 and is not
        // left out as a default. The wire type chosen here must match WriteInt32 below, which
        // writes a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Maps each enum member by name to a wire number, so the numbers sent never depend on the
        // underlying values of the C# enum members. Reordering or renumbering the enum in C#
        // leaves the output unchanged, but editing a number in this switch changes the wire
        // format, and any reader of this message must map the same numbers back. The cases do not
        // run in strictly rising wire order, and several numbers in the range are produced by no
        // case at all.
        switch ((global::RalreRen.ResponseCodes)val)
        {
            // fail becomes wire value 0, so a failed result is written as 08 00: one header byte
            // plus one varint byte holding zero.
            case global::RalreRen.ResponseCodes.fail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            // ok becomes 1, which gives the two-byte field 08 01. Every wire number from 0 to 127
            // fits in a single varint byte.
            case global::RalreRen.ResponseCodes.ok:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            // From this case down through commandnode_in_battle (109), each case's number is one
            // more than the case above it, so in this stretch the position of a case in the switch
            // equals its wire value.
            case global::RalreRen.ResponseCodes.add_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::RalreRen.ResponseCodes.already_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case global::RalreRen.ResponseCodes.already_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case global::RalreRen.ResponseCodes.badge_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case global::RalreRen.ResponseCodes.censored:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case global::RalreRen.ResponseCodes.channel_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case global::RalreRen.ResponseCodes.channel_creation_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case global::RalreRen.ResponseCodes.channel_membership_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case global::RalreRen.ResponseCodes.channel_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case global::RalreRen.ResponseCodes.character_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case global::RalreRen.ResponseCodes.character_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case global::RalreRen.ResponseCodes.character_not_in_mission:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case global::RalreRen.ResponseCodes.character_wrong_faction:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                break;
            case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_already_selected:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                break;
            case global::RalreRen.ResponseCodes.faction_has_no_hq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                break;
            case global::RalreRen.ResponseCodes.faction_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                break;
            case global::RalreRen.ResponseCodes.failure_already_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                break;
            case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                break;
            // info_found (35) shows that this numbering carries results that read as successes as
            // well as failures. The writer treats both the same way: each is just one varint.
            case global::RalreRen.ResponseCodes.info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                break;
            case global::RalreRen.ResponseCodes.invalid_name:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                break;
            case global::RalreRen.ResponseCodes.invalid_path:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                break;
            case global::RalreRen.ResponseCodes.invalid_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                break;
            case global::RalreRen.ResponseCodes.last_remaining_character:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                break;
            case global::RalreRen.ResponseCodes.ldap_connection_error:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                break;
            case global::RalreRen.ResponseCodes.mission_already_running:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                break;
            case global::RalreRen.ResponseCodes.mission_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                break;
            case global::RalreRen.ResponseCodes.mission_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                break;
            case global::RalreRen.ResponseCodes.mission_not_initiated:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                break;
            case global::RalreRen.ResponseCodes.mission_not_running:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                break;
            case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                break;
            case global::RalreRen.ResponseCodes.moving_to_same_war:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                break;
            case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                break;
            case global::RalreRen.ResponseCodes.no_free_game_server:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
            case global::RalreRen.ResponseCodes.no_info_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                break;
            case global::RalreRen.ResponseCodes.no_name:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                break;
            case global::RalreRen.ResponseCodes.no_such_membership_type:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                break;
            case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                break;
            case global::RalreRen.ResponseCodes.not_enough_credits:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                break;
            case global::RalreRen.ResponseCodes.not_enough_gold:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                break;
            case global::RalreRen.ResponseCodes.not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                break;
            case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                break;
            case global::RalreRen.ResponseCodes.player_already_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                break;
            case global::RalreRen.ResponseCodes.player_faction_invalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                break;
            case global::RalreRen.ResponseCodes.player_in_match_making:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                break;
            case global::RalreRen.ResponseCodes.player_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                break;
            case global::RalreRen.ResponseCodes.player_not_friend:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                break;
            case global::RalreRen.ResponseCodes.player_not_joined:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                break;
            case global::RalreRen.ResponseCodes.players_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                break;
            case global::RalreRen.ResponseCodes.players_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                break;
            case global::RalreRen.ResponseCodes.price_in_credits_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                break;
            case global::RalreRen.ResponseCodes.price_in_gold_negative:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                break;
            // reconnect (71) and redirect (93) are written like any other code. Nothing here
            // handles control-flow results in a special way.
            case global::RalreRen.ResponseCodes.reconnect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                break;
            case global::RalreRen.ResponseCodes.remove_operation_fail:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                break;
            case global::RalreRen.ResponseCodes.series_closed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                break;
            case global::RalreRen.ResponseCodes.shop_item_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                break;
            case global::RalreRen.ResponseCodes.slot_index_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                break;
            case global::RalreRen.ResponseCodes.target_equals_source:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                break;
            case global::RalreRen.ResponseCodes.war_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                break;
            case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                break;
            case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                break;
            // server_error is 87, well inside the sequential block. Its number comes from its
            // position here, not from where it might sit in the enum declaration.
            case global::RalreRen.ResponseCodes.server_error:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                break;
            case global::RalreRen.ResponseCodes.too_many_players:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                break;
            case global::RalreRen.ResponseCodes.unknown_user:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                break;
            case global::RalreRen.ResponseCodes.no_access:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                break;
            case global::RalreRen.ResponseCodes.user_ban_permanent:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                break;
            case global::RalreRen.ResponseCodes.user_ban_temporary:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                break;
            case global::RalreRen.ResponseCodes.redirect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                break;
            case global::RalreRen.ResponseCodes.no_handlers_available:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                break;
            case global::RalreRen.ResponseCodes.already_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                break;
            case global::RalreRen.ResponseCodes.challenge:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                break;
            case global::RalreRen.ResponseCodes.login_success:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                break;
            case global::RalreRen.ResponseCodes.wrong_password:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                break;
            case global::RalreRen.ResponseCodes.unknown_id:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                break;
            // login_timeout is 100. Three-digit values up to 127 still fit in one varint byte, so
            // this field is two bytes in total: 08 64.
            case global::RalreRen.ResponseCodes.login_timeout:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_already_full:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                break;
            case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                break;
            case global::RalreRen.ResponseCodes.war_is_over:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                break;
            // commandnode_in_battle (109) ends the first unbroken stretch of sequential numbers.
            // The next case jumps ahead to 123.
            case global::RalreRen.ResponseCodes.commandnode_in_battle:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                break;
            // commandnode_already_reset breaks the case order by writing 123, not 110. The cases
            // below then go back to 110, so order within the switch is no guide to wire value.
            // Moving this case elsewhere in the switch changes nothing on the wire, but changing
            // the number does.
            case global::RalreRen.ResponseCodes.commandnode_already_reset:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                break;
            // no_armyresource resumes the sequence at 110 and continues the series left off before
            // commandnode_already_reset, running up to no_resupply_in_transport at 116.
            case global::RalreRen.ResponseCodes.no_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                break;
            // no_resupply_in_transport (116) is the last of this short run. No case writes 117,
            // 118, 119 or 120, so a reader will never see those values from this method.
            case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                break;
            // no_men skips straight to 121. Together with the case below it (122) and
            // commandnode_already_reset (123), this fills the numbers between 121 and 123 that the
            // earlier run did not reach.
            case global::RalreRen.ResponseCodes.no_men:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                break;
            case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                break;
            // no_retreat_position_available writes 268, the highest number in the switch, even
            // though it sits among the 120s here. 268 needs two varint bytes: the low seven bits
            // give 12, sent as 0x8C with the continuation bit set, and 268 >> 7 = 2 follows as
            // 0x02, so the whole field is 08 8C 02.
            case global::RalreRen.ResponseCodes.no_retreat_position_available:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                break;
            // no_player_commandnodes_found takes 124, right after the 123 of
            // commandnode_already_reset. The small run 124, 125 and 126 ends with
            // require_new_privacy_policy.
            case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
                break;
            case global::RalreRen.ResponseCodes.war_faction_is_full:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
                break;
            // require_new_privacy_policy (126) is the last number before the next gap. No case
            // writes any value from 127 to 149.
            case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
                break;
            // commandnode_already_deployed opens the block at 150 that runs without gaps in case
            // order up to 267. Values from 128 upward use two varint bytes: 150 encodes as 0x96
            // 0x01 (150 - 128 = 22, plus the continuation bit, then 1). So every code from here on
            // makes the field three bytes long.
            case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
                break;
            case global::RalreRen.ResponseCodes.not_enough_warfunds:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)154, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)155, writer);
                break;
            case global::RalreRen.ResponseCodes.character_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)156, writer);
                break;
            case global::RalreRen.ResponseCodes.player_already_in_squad:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)157, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)158, writer);
                break;
            case global::RalreRen.ResponseCodes.player_not_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)159, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_size_too_small:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_in_use:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
                break;
            case global::RalreRen.ResponseCodes.voucher_invalid_key:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
                break;
            case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
                break;
            case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
                break;
            case global::RalreRen.ResponseCodes.voucher_already_used:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)168, writer);
                break;
            case global::RalreRen.ResponseCodes.player_tier_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)169, writer);
                break;
            // The company_ members take 170 to 186 in case order. Their mixed-case names are
            // matched exactly as declared. Since the switch keys on members and not on strings,
            // the spelling of the names never reaches the wire.
            case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
                break;
            case global::RalreRen.ResponseCodes.company_memberNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
                break;
            case global::RalreRen.ResponseCodes.company_playerNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
                break;
            case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
                break;
            case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
                break;
            case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyIsFull:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)176, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)177, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)179, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyShortNameInvalid:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
                break;
            case global::RalreRen.ResponseCodes.company_invitationNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
                break;
            case global::RalreRen.ResponseCodes.company_companyNoLongerExists:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
                break;
            // Numbering goes on without a break from the company block: notification_not_found is
            // 187, one past company_companyNoLongerExists at 186.
            case global::RalreRen.ResponseCodes.notification_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
                break;
            case global::RalreRen.ResponseCodes.incorrect_notification_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                break;
            case global::RalreRen.ResponseCodes.invalid_owner:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)189, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)190, writer);
                break;
            case global::RalreRen.ResponseCodes.no_flying_armyresource:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
                break;
            case global::RalreRen.ResponseCodes.not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
                break;
            case global::RalreRen.ResponseCodes.price_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
                break;
            case global::RalreRen.ResponseCodes.progression_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)194, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)195, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)196, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)197, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)198, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)199, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
                break;
            case global::RalreRen.ResponseCodes.ammo_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)207, writer);
                break;
            case global::RalreRen.ResponseCodes.booster_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)208, writer);
                break;
            case global::RalreRen.ResponseCodes.booster_already_activated:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)209, writer);
                break;
            case global::RalreRen.ResponseCodes.booster_empty:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)210, writer);
                break;
            case global::RalreRen.ResponseCodes.variant_incompatible:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
                break;
            case global::RalreRen.ResponseCodes.variant_not_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)212, writer);
                break;
            case global::RalreRen.ResponseCodes.variant_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)213, writer);
                break;
            case global::RalreRen.ResponseCodes.variant_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)214, writer);
                break;
            case global::RalreRen.ResponseCodes.variant_template_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)215, writer);
                break;
            // steam_id_mismatch (216) is an ordinary case here. The writer only emits the number
            // and does not contact any external service.
            case global::RalreRen.ResponseCodes.steam_id_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)216, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_equipped:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)217, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_already_unequipped:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)218, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_allowed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)219, writer);
                break;
            case global::RalreRen.ResponseCodes.battlefield_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)220, writer);
                break;
            case global::RalreRen.ResponseCodes.deploy_location_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)221, writer);
                break;
            // a_bridge_too_far is 222. Like every other member, it is simply the next number in
            // the run.
            case global::RalreRen.ResponseCodes.a_bridge_too_far:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)222, writer);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_recipient:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)223, writer);
                break;
            case global::RalreRen.ResponseCodes.message_invalid_replyTo:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)224, writer);
                break;
            case global::RalreRen.ResponseCodes.battle_report_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)225, writer);
                break;
            case global::RalreRen.ResponseCodes.commandnode_queued_for_resources:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)226, writer);
                break;
            case global::RalreRen.ResponseCodes.mission_faction_full:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)227, writer);
                break;
            case global::RalreRen.ResponseCodes.offer_expired:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)228, writer);
                break;
            case global::RalreRen.ResponseCodes.player_not_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)229, writer);
                break;
            case global::RalreRen.ResponseCodes.player_already_premium:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)230, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)231, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_depleted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)232, writer);
                break;
            case global::RalreRen.ResponseCodes.vehicle_broken:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)233, writer);
                break;
            case global::RalreRen.ResponseCodes.player_not_in_war:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)234, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)235, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)236, writer);
                break;
            case global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)237, writer);
                break;
            case global::RalreRen.ResponseCodes.character_already_added:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)238, writer);
                break;
            case global::RalreRen.ResponseCodes.operation_not_permitted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)239, writer);
                break;
            // invalid_currency (240) continues the sequence. The two-byte encoding here is 0xF0
            // 0x01 (240 - 128 = 112, plus 0x80, then 1).
            case global::RalreRen.ResponseCodes.invalid_currency:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)240, writer);
                break;
            case global::RalreRen.ResponseCodes.not_enough_morale:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)241, writer);
                break;
            case global::RalreRen.ResponseCodes.membership_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)242, writer);
                break;
            case global::RalreRen.ResponseCodes.steam_not_logged_on:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)243, writer);
                break;
            case global::RalreRen.ResponseCodes.progression_already_unlocked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)244, writer);
                break;
            case global::RalreRen.ResponseCodes.account_locked:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)245, writer);
                break;
            case global::RalreRen.ResponseCodes.equipment_not_owned_by_character:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)246, writer);
                break;
            case global::RalreRen.ResponseCodes.store_bundle_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)247, writer);
                break;
            case global::RalreRen.ResponseCodes.store_bundle_not_for_sale:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)248, writer);
                break;
            case global::RalreRen.ResponseCodes.store_discount_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)249, writer);
                break;
            case global::RalreRen.ResponseCodes.store_discount_not_active:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)250, writer);
                break;
            case global::RalreRen.ResponseCodes.store_discount_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)251, writer);
                break;
            case global::RalreRen.ResponseCodes.pricing_mismatch:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)252, writer);
                break;
            case global::RalreRen.ResponseCodes.invite_pending:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)253, writer);
                break;
            case global::RalreRen.ResponseCodes.invite_accepted:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)254, writer);
                break;
            // player_ignored is 255, the largest value whose second varint byte is still 1 (0xFF
            // 0x01). The next case, 256, encodes as 0x80 0x02.
            case global::RalreRen.ResponseCodes.player_ignored:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)255, writer);
                break;
            // not_enough_squad_points writes 256. Its varint is 0x80 0x02: the low seven bits are
            // zero, so the first byte carries only the continuation bit, and 256 >> 7 = 2 fills
            // the second byte.
            case global::RalreRen.ResponseCodes.not_enough_squad_points:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)256, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_leader_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)257, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_type_not_found:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)258, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_support_slot_not_removable:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)259, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_does_not_support_resource:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)260, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_in_locked_state:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)261, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_members_not_ready:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)262, writer);
                break;
            case global::RalreRen.ResponseCodes.squad_not_eligible:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)263, writer);
                break;
            case global::RalreRen.ResponseCodes.character_id_needed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)264, writer);
                break;
            case global::RalreRen.ResponseCodes.invalid_steam_id:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)265, writer);
                break;
            case global::RalreRen.ResponseCodes.steam_call_failed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)266, writer);
                break;
            // equipment_slot_only_for_premium_members (267) ends the 150 to 267 run. In all, the
            // cases produce 0 to 116, 121 to 126 and 150 to 268, so any number outside these can
            // only have come from some other writer.
            case global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)267, writer);
                break;
            // The default branch catches any ResponseCodes value that no case names, including
            // integers cast to the enum that match no declared member. It passes writer and val to
            // ThrowEnumException, so no guessed number is ever written for an unknown code. By the
            // time this branch runs, the field 1 header has already been written.
            default:
                // The break after this call is reached only if ThrowEnumException returns. In the
                // normal path it throws, so the extension-data step below does not run for an
                // unmapped code.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                break;
        }
        // Appends any extension data carried on obj after field 1, so fields kept from an earlier
        // read come out after the one known field. The cast needs AddRibbonLevelResponse to
        // implement IExtensible; if it does not, C# throws InvalidCastException here, after field
        // 1 has already been written. This is the last write in the method, so anything added to
        // the message must be written before this line to keep known fields ahead of extension
        // data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
