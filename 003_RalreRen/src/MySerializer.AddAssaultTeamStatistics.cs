/*
 * Writes an AddAssaultTeamStatisticsResponse into a protobuf-net ProtoWriter as one method of the
 * MySerializer type model, which derives from TypeModel. The method first confirms the object is
 * exactly that response type. It then emits field 1 by turning the object's response enum member
 * into a fixed integer through one large switch, and finally appends whatever extension data the
 * object carries. Nothing is stored between calls; every byte goes straight into the writer the
 * caller passes in. A value with no matching case reaches ThrowEnumException after the field 1
 * header is already in the writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
#pragma warning disable 1591, 0612
/// <summary>
/// Requires a non-null obj, since the very first statement calls obj.GetType() and a null reference
/// fails there before dest is touched. The caller owns dest and its position; this method only
/// appends to it and neither flushes nor closes it. When the enum value has a case, the output is
/// field 1 first and any extension data after it, so the encoded response opens with tag 1
/// whichever code it carries. The method reads obj only for its runtime type, its response field
/// and its extension data.
/// </summary>
private static void Write(RalreRen.AddAssaultTeamStatisticsResponse obj, ProtoBuf.ProtoWriter dest) {
    // The test compares exact runtime types rather than assignability. An instance of a class
    // derived from the response is therefore handed to ThrowUnexpectedSubtype, with both the
    // expected and the actual type, instead of being written as its base type. Because this is the
    // first step, a throw from that call leaves dest with nothing written for this object rather
    // than a half-written field.
    if(obj.GetType() != typeof(RalreRen.AddAssaultTeamStatisticsResponse)) ThrowUnexpectedSubtype(typeof(RalreRen.AddAssaultTeamStatisticsResponse), obj.GetType());
    {ProtoBuf.WireType wt;
        // Field 1 is written as a varint, the protobuf encoding used for enums. The header is
        // always written, even for fail, so a reader always finds field 1 and never falls back to a
        // default for it. wt is assigned here and not read again in this method.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, wt=ProtoBuf.WireType.Variant, dest);
        // The field is read once into a local, so the switch and the ThrowEnumException call in
        // the default branch both work on the same value. That call receives val itself, so the
        // value it reports is the one that failed to map.
        RalreRen.ResponseCodes val = obj.response;
        // Each case maps a named member to the integer that goes on the wire, and a reader has to
        // apply the inverse table for the value to round-trip. The integers are not simply the
        // case positions. They climb from 0 to 116 in order, but commandnode_already_reset writes
        // 123 between 109 and 110, no_men and no_resupply_commandnode_in_transport write 121 and
        // 122, no_retreat_position_available writes 268, and character_id_needed writes 264 ahead
        // of 216. No case writes 117 to 120 or 127 to 149, and across the whole switch no integer
        // is written by two cases.
        switch(val) {
            case RalreRen.ResponseCodes.fail :
                // fail goes on the wire as 0. Because each case writes a literal, renumbering the C#
                // enum does not change these bytes. Only editing the literal does, and that breaks
                // agreement with every peer that already decodes 0 as fail.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
                // Every case is one write followed by break, so exactly one integer follows the
                // header. For fail the bytes added are 0x08 and then 0x00. The 0x08 is field
                // number 1 shifted left three bits, with wire type 0 in the low bits.
                break;
            case RalreRen.ResponseCodes.ok :
                // A varint carries seven data bits per byte, so every literal from 0 to 127 fits
                // in one byte. ok therefore adds two bytes in all, 0x08 then 0x01.
                ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
                break;
            // From fail through commandnode_in_battle, each literal equals the case's zero-based
            // position in the switch, so add_operation_fail, the third case, writes 2. The pattern
            // stops at commandnode_already_reset, so past that point a literal has to be read from
            // its case rather than counted from its position.
            case RalreRen.ResponseCodes.add_operation_fail :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
                break;
            case RalreRen.ResponseCodes.already_friend :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
                break;
            case RalreRen.ResponseCodes.already_in_battle :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
                break;
            case RalreRen.ResponseCodes.badge_already_selected :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
                break;
            case RalreRen.ResponseCodes.badge_slot_only_for_premium_members :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
                break;
            case RalreRen.ResponseCodes.cannot_find_commandnode :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
                break;
            case RalreRen.ResponseCodes.censored :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
                break;
            case RalreRen.ResponseCodes.channel_already_added :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
                break;
            case RalreRen.ResponseCodes.channel_creation_failed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
                break;
            case RalreRen.ResponseCodes.channel_membership_failed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
                break;
            case RalreRen.ResponseCodes.channel_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
                break;
            case RalreRen.ResponseCodes.character_locked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
                break;
            case RalreRen.ResponseCodes.character_not_controlled_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
                break;
            // The compiler rejects two case labels with the same constant, so each ResponseCodes
            // member named in this switch has its own underlying value in the C# enum. Two members
            // sharing a value could not both have a case here.
            case RalreRen.ResponseCodes.character_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
                break;
            case RalreRen.ResponseCodes.character_not_in_mission :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest);
                break;
            case RalreRen.ResponseCodes.character_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest);
                break;
            case RalreRen.ResponseCodes.character_wrong_faction :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_flying_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_battle :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
                break;
            case RalreRen.ResponseCodes.condition_repair_to_less_than_condition :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
                break;
            case RalreRen.ResponseCodes.equipment_already_selected :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_equipped :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)28, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)29, dest);
                break;
            case RalreRen.ResponseCodes.equipment_unequipped :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)30, dest);
                break;
            case RalreRen.ResponseCodes.faction_has_no_hq :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
                break;
            case RalreRen.ResponseCodes.faction_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)32, dest);
                break;
            case RalreRen.ResponseCodes.failure_already_in_transport :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)33, dest);
                break;
            case RalreRen.ResponseCodes.hosting_center_info_invalid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)34, dest);
                break;
            case RalreRen.ResponseCodes.info_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)35, dest);
                break;
            case RalreRen.ResponseCodes.invalid_name :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)36, dest);
                break;
            case RalreRen.ResponseCodes.invalid_path :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)37, dest);
                break;
            case RalreRen.ResponseCodes.invalid_slot :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)38, dest);
                break;
            case RalreRen.ResponseCodes.last_remaining_character :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)39, dest);
                break;
            // Every case writes with WriteInt32, which ProtoWriter encodes according to the
            // Variant wire type set with the header, so header and value agree in every case.
            // Writing one case with a different method or wire type would leave a value that does
            // not match the header readers have already parsed.
            case RalreRen.ResponseCodes.ldap_connection_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)40, dest);
                break;
            case RalreRen.ResponseCodes.mission_already_running :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
                break;
            case RalreRen.ResponseCodes.mission_locked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_initiated :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
                break;
            case RalreRen.ResponseCodes.mission_not_running :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
                break;
            case RalreRen.ResponseCodes.modifier_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)47, dest);
                break;
            case RalreRen.ResponseCodes.moving_to_same_war :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)48, dest);
                break;
            case RalreRen.ResponseCodes.no_compatible_spawn_slot :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest);
                break;
            // No case falls through: C# rejects control reaching the next label from a non-empty
            // case, so leaving out a break fails to compile rather than writing two values.
            case RalreRen.ResponseCodes.no_free_game_server :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest);
                break;
            case RalreRen.ResponseCodes.no_free_spawn_slot :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest);
                break;
            case RalreRen.ResponseCodes.no_info_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest);
                break;
            case RalreRen.ResponseCodes.no_name :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest);
                break;
            case RalreRen.ResponseCodes.no_such_membership_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest);
                break;
            case RalreRen.ResponseCodes.no_such_war_bond_type :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)55, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_credits :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)56, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_gold :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)57, dest);
                break;
            case RalreRen.ResponseCodes.not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)58, dest);
                break;
            case RalreRen.ResponseCodes.not_subscribed_to_channel :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)59, dest);
                break;
            // 60 is a single byte, 0x3C, so this response is 0x08 0x3C. In the single-byte range
            // the value byte is just the literal in hex.
            case RalreRen.ResponseCodes.player_already_in_match_making :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)60, dest);
                break;
            case RalreRen.ResponseCodes.player_already_joined :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
                break;
            case RalreRen.ResponseCodes.player_faction_invalid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
                break;
            case RalreRen.ResponseCodes.player_in_match_making :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
                break;
            case RalreRen.ResponseCodes.player_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
                break;
            case RalreRen.ResponseCodes.player_not_friend :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
                break;
            case RalreRen.ResponseCodes.player_not_joined :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
                break;
            case RalreRen.ResponseCodes.players_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
                break;
            case RalreRen.ResponseCodes.players_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
                break;
            case RalreRen.ResponseCodes.price_in_credits_negative :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
                break;
            case RalreRen.ResponseCodes.price_in_gold_negative :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
                break;
            // Nothing in the encoded bytes names the member. Which member a reader recovers from
            // 71 depends entirely on its own table matching this one.
            case RalreRen.ResponseCodes.reconnect :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
                break;
            case RalreRen.ResponseCodes.remove_operation_fail :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest);
                break;
            case RalreRen.ResponseCodes.series_closed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest);
                break;
            case RalreRen.ResponseCodes.shop_item_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest);
                break;
            case RalreRen.ResponseCodes.slot_index_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest);
                break;
            case RalreRen.ResponseCodes.target_equals_source :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest);
                break;
            case RalreRen.ResponseCodes.war_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)77, dest);
                break;
            case RalreRen.ResponseCodes.war_not_running_strategy_side :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)78, dest);
                break;
            case RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)79, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)80, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)81, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)82, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest);
                break;
            case RalreRen.ResponseCodes.weapon_modifier_template_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest);
                break;
            case RalreRen.ResponseCodes.weapon_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest);
                break;
            // A new ResponseCodes member needs its own case with an integer no other case writes.
            // Without a case it drops to the default branch, and the write fails rather than
            // sending a code. Reusing an integer already taken here would make two members
            // indistinguishable to a reader.
            case RalreRen.ResponseCodes.server_error :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)87, dest);
                break;
            case RalreRen.ResponseCodes.too_many_players :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)88, dest);
                break;
            case RalreRen.ResponseCodes.unknown_user :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)89, dest);
                break;
            case RalreRen.ResponseCodes.no_access :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)90, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_permanent :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)91, dest);
                break;
            case RalreRen.ResponseCodes.user_ban_temporary :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)92, dest);
                break;
            case RalreRen.ResponseCodes.redirect :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest);
                break;
            // All literals in this switch are non-negative and at most 268, so each value needs at
            // most two varint bytes. With wire type Variant a negative int32 would be
            // sign-extended and take ten bytes, which never arises for these constants.
            case RalreRen.ResponseCodes.no_handlers_available :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)94, dest);
                break;
            case RalreRen.ResponseCodes.already_logged_on :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)95, dest);
                break;
            case RalreRen.ResponseCodes.challenge :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)96, dest);
                break;
            case RalreRen.ResponseCodes.login_success :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)97, dest);
                break;
            case RalreRen.ResponseCodes.wrong_password :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)98, dest);
                break;
            case RalreRen.ResponseCodes.unknown_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)99, dest);
                break;
            case RalreRen.ResponseCodes.login_timeout :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)100, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_battle :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_insufficient_resources :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_already_full :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)103, dest);
                break;
            case RalreRen.ResponseCodes.hq_move_not_allowed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest);
                break;
            case RalreRen.ResponseCodes.war_is_over :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_template_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_war_instance_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)107, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_definition_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)108, dest);
                break;
            // The consecutive numbering breaks after this case: the next case writes 123, and 110
            // resumes one case later. Reordering the literals to make them tidy would change the
            // bytes for those members and break agreement with peers that decode the current
            // values.
            case RalreRen.ResponseCodes.commandnode_in_battle :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)109, dest);
                break;
            // 123 is below 128, so this code is the single varint byte 0x7B after the 0x08 header.
            // Its place in the switch has no effect on the bytes; only the literal decides them.
            case RalreRen.ResponseCodes.commandnode_already_reset :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest);
                break;
            // Numbering resumes at 110 here and rises by one per case through
            // no_resupply_in_transport, so these seven cases use 110 to 116.
            case RalreRen.ResponseCodes.no_armyresource :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)110, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_in_queue :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)111, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_last_in_queue :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_spawn_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_limit_reached :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_parent_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_in_transport :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)116, dest);
                break;
            // After 116 the next literal is 121, so no case writes 117 to 120, and those integers
            // have no member in this table.
            case RalreRen.ResponseCodes.no_men :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest);
                break;
            case RalreRen.ResponseCodes.no_resupply_commandnode_in_transport :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest);
                break;
            // 268 is the largest literal in the switch and needs two varint bytes. The low seven
            // bits, 12, go out with the continuation bit set as 0x8C, and then 268 >> 7 = 2 goes
            // out as 0x02. The whole field is 0x08 0x8C 0x02.
            case RalreRen.ResponseCodes.no_retreat_position_available :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)268, dest);
                break;
            // 124, 125 and 126 follow here. Together with 121 and 122 above and the 123 written by
            // commandnode_already_reset, every integer from 121 to 126 is used by exactly one
            // case.
            case RalreRen.ResponseCodes.no_player_commandnodes_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest);
                break;
            case RalreRen.ResponseCodes.war_faction_is_full :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest);
                break;
            case RalreRen.ResponseCodes.require_new_privacy_policy :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest);
                break;
            // The literals jump from 126 to 150 here and then stay consecutive up to 215 at
            // variant_template_not_found, so no case writes 127 to 149. 150 is above 127 and takes
            // two bytes after the header: 150 - 128 = 22 with the continuation bit gives 0x96, and
            // 150 >> 7 = 1 gives 0x01.
            case RalreRen.ResponseCodes.commandnode_already_deployed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)150, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_deploy_limit :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)151, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_not_deployable :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)152, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_warfunds :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)153, dest);
                break;
            case RalreRen.ResponseCodes.equipment_points_exceeded :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)154, dest);
                break;
            case RalreRen.ResponseCodes.equipment_cant_remove_last_item :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)155, dest);
                break;
            case RalreRen.ResponseCodes.character_template_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)156, dest);
                break;
            case RalreRen.ResponseCodes.player_already_in_squad :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)157, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)158, dest);
                break;
            case RalreRen.ResponseCodes.player_not_owner :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)159, dest);
                break;
            case RalreRen.ResponseCodes.weapon_clip_count_not_adjustable :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)160, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)161, dest);
                break;
            case RalreRen.ResponseCodes.squad_size_too_small :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)162, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_in_use :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)163, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)164, dest);
                break;
            case RalreRen.ResponseCodes.voucher_invalid_key :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)165, dest);
                break;
            case RalreRen.ResponseCodes.voucher_only_valid_at_registration :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)166, dest);
                break;
            case RalreRen.ResponseCodes.voucher_has_been_revoked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)167, dest);
                break;
            case RalreRen.ResponseCodes.voucher_already_used :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)168, dest);
                break;
            case RalreRen.ResponseCodes.player_tier_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)169, dest);
                break;
            // The member names in this stretch mix underscores with camel case. The labels must
            // match the enum's members exactly, but the wire value comes only from the literal, so
            // the naming has no effect on the bytes.
            case RalreRen.ResponseCodes.company_insufficientPrivileges :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)170, dest);
                break;
            case RalreRen.ResponseCodes.company_memberNotFound :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest);
                break;
            case RalreRen.ResponseCodes.company_playerNotFound :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest);
                break;
            case RalreRen.ResponseCodes.company_cannotKickSelf :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)173, dest);
                break;
            case RalreRen.ResponseCodes.company_playerAlreadyInCompany :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)174, dest);
                break;
            case RalreRen.ResponseCodes.company_playerHasInvitationPending :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)175, dest);
                break;
            case RalreRen.ResponseCodes.company_companyIsFull :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)176, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNameAlreadyExists :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)177, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooLong :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)178, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameTooShort :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)179, dest);
                break;
            case RalreRen.ResponseCodes.company_companyLongNameInvalid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)180, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooLong :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameTooShort :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)182, dest);
                break;
            case RalreRen.ResponseCodes.company_companyShortNameInvalid :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)183, dest);
                break;
            case RalreRen.ResponseCodes.company_companyDescriptionTooLong :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)184, dest);
                break;
            case RalreRen.ResponseCodes.company_invitationNotFound :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)185, dest);
                break;
            case RalreRen.ResponseCodes.company_companyNoLongerExists :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)186, dest);
                break;
            case RalreRen.ResponseCodes.notification_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)187, dest);
                break;
            case RalreRen.ResponseCodes.incorrect_notification_owner :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)188, dest);
                break;
            case RalreRen.ResponseCodes.invalid_owner :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)189, dest);
                break;
            // 190 goes out as 0xBE 0x01: the low seven bits are 62, sent with the continuation bit
            // as 0xBE, and 190 >> 7 leaves 1.
            case RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)190, dest);
                break;
            case RalreRen.ResponseCodes.no_flying_armyresource :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)191, dest);
                break;
            case RalreRen.ResponseCodes.not_for_sale :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)192, dest);
                break;
            case RalreRen.ResponseCodes.price_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)193, dest);
                break;
            case RalreRen.ResponseCodes.progression_locked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)194, dest);
                break;
            case RalreRen.ResponseCodes.squad_slot_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)195, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)196, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)197, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)198, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)199, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)200, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)201, dest);
                break;
            case RalreRen.ResponseCodes.ammo_template_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)202, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)203, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)204, dest);
                break;
            // Each case makes one call on dest and none reads obj again, so the enum value
            // captured in val is the only input to this whole switch.
            case RalreRen.ResponseCodes.vehicle_ammo_storage_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)205, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)206, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)207, dest);
                break;
            case RalreRen.ResponseCodes.booster_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)208, dest);
                break;
            case RalreRen.ResponseCodes.booster_already_activated :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)209, dest);
                break;
            case RalreRen.ResponseCodes.booster_empty :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)210, dest);
                break;
            case RalreRen.ResponseCodes.variant_incompatible :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)211, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_equipped :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)212, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)213, dest);
                break;
            case RalreRen.ResponseCodes.variant_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)214, dest);
                break;
            case RalreRen.ResponseCodes.variant_template_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)215, dest);
                break;
            // This case writes 264 even though it sits between the cases for 215 and 216; with the
            // cases for 265 to 268 it forms the top of the range. Changing it to the number its
            // position suggests, 216, would duplicate steam_id_mismatch. The compiler would not
            // catch that, because only case labels, not the literals passed to WriteInt32, are
            // checked for duplicates.
            case RalreRen.ResponseCodes.character_id_needed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)264, dest);
                break;
            // From here the literals rise by one per case from 216 to squad_not_eligible at 263,
            // so a case inserted inside this run needs a number from outside it. The unused
            // non-negative integers are 117 to 120, 127 to 149, and anything above 268.
            case RalreRen.ResponseCodes.steam_id_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)216, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_equipped :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)217, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_already_unequipped :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)218, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_allowed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)219, dest);
                break;
            case RalreRen.ResponseCodes.battlefield_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)220, dest);
                break;
            case RalreRen.ResponseCodes.deploy_location_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)221, dest);
                break;
            case RalreRen.ResponseCodes.a_bridge_too_far :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)222, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_recipient :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)223, dest);
                break;
            case RalreRen.ResponseCodes.message_invalid_replyTo :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)224, dest);
                break;
            case RalreRen.ResponseCodes.battle_report_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)225, dest);
                break;
            case RalreRen.ResponseCodes.commandnode_queued_for_resources :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)226, dest);
                break;
            case RalreRen.ResponseCodes.mission_faction_full :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)227, dest);
                break;
            // 228 - 128 = 100, so this code is 0xE4 0x01 after the header. Every literal from 128
            // to 255 has 0x01 as its second byte, and every literal from 256 to 268 has 0x02.
            case RalreRen.ResponseCodes.offer_expired :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)228, dest);
                break;
            case RalreRen.ResponseCodes.player_not_premium :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)229, dest);
                break;
            case RalreRen.ResponseCodes.player_already_premium :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)230, dest);
                break;
            case RalreRen.ResponseCodes.equipment_broken :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)231, dest);
                break;
            case RalreRen.ResponseCodes.equipment_depleted :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)232, dest);
                break;
            case RalreRen.ResponseCodes.vehicle_broken :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)233, dest);
                break;
            case RalreRen.ResponseCodes.player_not_in_war :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)234, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)235, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)236, dest);
                break;
            case RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)237, dest);
                break;
            case RalreRen.ResponseCodes.character_already_added :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)238, dest);
                break;
            case RalreRen.ResponseCodes.operation_not_permitted :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)239, dest);
                break;
            case RalreRen.ResponseCodes.invalid_currency :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)240, dest);
                break;
            case RalreRen.ResponseCodes.not_enough_morale :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)241, dest);
                break;
            case RalreRen.ResponseCodes.membership_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)242, dest);
                break;
            case RalreRen.ResponseCodes.steam_not_logged_on :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)243, dest);
                break;
            case RalreRen.ResponseCodes.progression_already_unlocked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)244, dest);
                break;
            case RalreRen.ResponseCodes.account_locked :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)245, dest);
                break;
            case RalreRen.ResponseCodes.equipment_not_owned_by_character :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)246, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)247, dest);
                break;
            case RalreRen.ResponseCodes.store_bundle_not_for_sale :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)248, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)249, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_not_active :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)250, dest);
                break;
            case RalreRen.ResponseCodes.store_discount_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)251, dest);
                break;
            case RalreRen.ResponseCodes.pricing_mismatch :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)252, dest);
                break;
            case RalreRen.ResponseCodes.invite_pending :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)253, dest);
                break;
            case RalreRen.ResponseCodes.invite_accepted :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)254, dest);
                break;
            case RalreRen.ResponseCodes.player_ignored :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)255, dest);
                break;
            // 256 goes out as 0x80 0x02: its low seven bits are all zero, but the byte still
            // carries the continuation bit, and 256 >> 7 = 2 follows. The case just above, 255,
            // encodes as 0xFF 0x01.
            case RalreRen.ResponseCodes.not_enough_squad_points :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)256, dest);
                break;
            case RalreRen.ResponseCodes.squad_leader_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)257, dest);
                break;
            case RalreRen.ResponseCodes.squad_type_not_found :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)258, dest);
                break;
            case RalreRen.ResponseCodes.squad_support_slot_not_removable :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)259, dest);
                break;
            case RalreRen.ResponseCodes.squad_does_not_support_resource :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)260, dest);
                break;
            case RalreRen.ResponseCodes.squad_in_locked_state :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)261, dest);
                break;
            case RalreRen.ResponseCodes.squad_members_not_ready :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)262, dest);
                break;
            case RalreRen.ResponseCodes.squad_not_eligible :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)263, dest);
                break;
            // 265 to 267 fill the values between character_id_needed at 264 and
            // no_retreat_position_available at 268, so each integer from 264 to 268 is used by one
            // case.
            case RalreRen.ResponseCodes.invalid_steam_id :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)265, dest);
                break;
            case RalreRen.ResponseCodes.steam_call_failed :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)266, dest);
                break;
            case RalreRen.ResponseCodes.equipment_slot_only_for_premium_members :
                ProtoBuf.ProtoWriter.WriteInt32((Int32)267, dest);
                break;
            // Reached for any ResponseCodes value that has no case. One example is an integer cast
            // to the enum type; another is a member added to the enum without a case here. The
            // header for field 1 is already in dest when ThrowEnumException runs, so the bytes
            // written so far stop in the middle of a field, and only the exception tells the
            // caller the output is incomplete.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        
}
    // Runs after field 1, so any extension fields follow the known field in the stream. For an
    // object that implements protobuf-net's IExtensible, this copies back out the unknown fields
    // it kept from an earlier read. A response can therefore pass through without losing fields
    // this type model does not declare. For any other object it adds nothing to dest.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

#pragma warning restore 1591, 0612
}
