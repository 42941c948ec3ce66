/*
 * Serializes a RalreRen.SetSquadMemberStatusResponse into protobuf wire format through
 * protobuf-net's ProtoWriter, as one piece of the partial MySerializer type model. Its single
 * Write overload first rejects any object whose runtime type is not exactly
 * SetSquadMemberStatusResponse. It then reads the response code once and writes it as field 1 with
 * the varint wire type. A switch turns each ResponseCodes member into a fixed integer, so the
 * number on the wire comes from the case labels rather than from the enum's own numeric values,
 * and a value with no case throws. Any extension data held by the object is appended after field
 * 1.
 */
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf;



public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Private and static, so only code inside MySerializer can call it, and it needs no model
    /// instance. It writes one known field plus extension data, and no length prefix or group
    /// markers, so any framing around the message belongs to the caller. ctx must already be
    /// positioned where this message's fields go, because the first thing written is a field
    /// header. obj must not be null: the first statement calls obj.GetType(), which throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::RalreRen.SetSquadMemberStatusResponse obj, ProtoWriter ctx)
        {
            // Both Type objects are cast to object, so this is a reference comparison of the exact
            // runtime type. A subclass instance therefore fails the test even though it can be
            // passed as the parameter type. Without this check a derived object would be written
            // as the base message, and any members the subclass adds would be lost, because only
            // response and extension data are written below.
            if((object) obj.GetType() != (object)typeof(global::RalreRen.SetSquadMemberStatusResponse)) 
	ThrowUnexpectedSubtype(typeof(global::RalreRen.SetSquadMemberStatusResponse), obj.GetType());global::RalreRen.ResponseCodes val = obj.response;
            // Field number 1 with WireType.Variant gives the tag (1 << 3) | 0 = 8, written as the
            // single byte 0x08. The header is written before the switch and without any condition,
            // so field 1 is present even when the code is fail and encodes to 0. A reader
            // therefore sees an explicit zero rather than a missing field. It also means the
            // header has already been written if the switch falls through to default.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, ctx);
            // Each case maps one ResponseCodes member to a literal integer, and only that literal
            // is written. Reordering the cases has no effect, but changing a literal changes what
            // any decoder of field 1 gets for that member. C# rejects two case labels with the
            // same constant value, so every member listed here has a distinct underlying value.
            // The literals cover 0–116, 121–126 and 150–268 with no repeats, so 117–120 and
            // 127–149 are never written.
            switch (val)
            {
                // fail is written as 0, the varint byte 0x00, so a response carrying it serializes
                // to 08 00 before any extension data.
                case global::RalreRen.ResponseCodes.fail:
                    ProtoWriter.WriteInt32((int) 0, ctx);
                    break;
                // ok maps to 1, so the field is the two bytes 08 01. Any literal up to 127 fits in
                // one varint byte, so every case from fail through require_new_privacy_policy
                // takes two bytes on the wire, header included.
                case global::RalreRen.ResponseCodes.ok:
                    ProtoWriter.WriteInt32((int) 1, ctx);
                    break;
                // From add_operation_fail at 2 to weapon_not_owned_by_player at 86, the members
                // run in alphabetical order of their names with consecutive numbers. In that run,
                // a member's number is its zero-based position plus 2. For example,
                // already_in_battle is at position 2 and gets 4. Inserting a member into this run
                // by name would shift the number of every member after it.
                case global::RalreRen.ResponseCodes.add_operation_fail:
                    ProtoWriter.WriteInt32((int) 2, ctx);
                    break;
                case global::RalreRen.ResponseCodes.already_friend:
                    ProtoWriter.WriteInt32((int) 3, ctx);
                    break;
                case global::RalreRen.ResponseCodes.already_in_battle:
                    ProtoWriter.WriteInt32((int) 4, ctx);
                    break;
                case global::RalreRen.ResponseCodes.badge_already_selected:
                    ProtoWriter.WriteInt32((int) 5, ctx);
                    break;
                case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members:
                    ProtoWriter.WriteInt32((int) 6, ctx);
                    break;
                // cannot_find_commandnode (7) sits with the c-names by spelling. The commandnode_*
                // members with that prefix start separately at 19, so members about the same
                // subject are not necessarily adjacent in number.
                case global::RalreRen.ResponseCodes.cannot_find_commandnode:
                    ProtoWriter.WriteInt32((int) 7, ctx);
                    break;
                case global::RalreRen.ResponseCodes.censored:
                    ProtoWriter.WriteInt32((int) 8, ctx);
                    break;
                case global::RalreRen.ResponseCodes.channel_already_added:
                    ProtoWriter.WriteInt32((int) 9, ctx);
                    break;
                case global::RalreRen.ResponseCodes.channel_creation_failed:
                    ProtoWriter.WriteInt32((int) 10, ctx);
                    break;
                case global::RalreRen.ResponseCodes.channel_membership_failed:
                    ProtoWriter.WriteInt32((int) 11, ctx);
                    break;
                case global::RalreRen.ResponseCodes.channel_not_found:
                    ProtoWriter.WriteInt32((int) 12, ctx);
                    break;
                // The six character_* members in the sorted run take 13 through 18.
                // character_template_not_found (156), character_already_added (238) and
                // character_id_needed (264) share the prefix but lie far outside this range, so a
                // prefix is no guide to a member's number.
                case global::RalreRen.ResponseCodes.character_locked:
                    ProtoWriter.WriteInt32((int) 13, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_not_controlled_by_player:
                    ProtoWriter.WriteInt32((int) 14, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_not_found:
                    ProtoWriter.WriteInt32((int) 15, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_not_in_mission:
                    ProtoWriter.WriteInt32((int) 16, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 17, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_wrong_faction:
                    ProtoWriter.WriteInt32((int) 18, ctx);
                    break;
                // commandnode_* members in the sorted run occupy 19 through 24. Later
                // commandnode_* entries take 106–109, 111–115, 123, 150–152, 217–218 and 226.
                case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply:
                    ProtoWriter.WriteInt32((int) 19, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_not_flying_type:
                    ProtoWriter.WriteInt32((int) 20, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase:
                    ProtoWriter.WriteInt32((int) 21, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply:
                    ProtoWriter.WriteInt32((int) 22, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle:
                    ProtoWriter.WriteInt32((int) 23, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle:
                    ProtoWriter.WriteInt32((int) 24, ctx);
                    break;
                case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition:
                    ProtoWriter.WriteInt32((int) 25, ctx);
                    break;
                // The equipment_* entries of the sorted run are 26 through 30. Later equipment_*
                // members continue at 154–155, 219, 231–232, 246 and 267, so this range cannot
                // hold all of them.
                case global::RalreRen.ResponseCodes.equipment_already_selected:
                    ProtoWriter.WriteInt32((int) 26, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_not_equipped:
                    ProtoWriter.WriteInt32((int) 27, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_not_found:
                    ProtoWriter.WriteInt32((int) 28, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 29, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_unequipped:
                    ProtoWriter.WriteInt32((int) 30, ctx);
                    break;
                case global::RalreRen.ResponseCodes.faction_has_no_hq:
                    ProtoWriter.WriteInt32((int) 31, ctx);
                    break;
                case global::RalreRen.ResponseCodes.faction_not_found:
                    ProtoWriter.WriteInt32((int) 32, ctx);
                    break;
                // failure_already_in_transport gets 33 because "fai" sorts after "fac". That
                // places it between the faction_* entries and hosting_center_info_invalid, well
                // away from fail at 0.
                case global::RalreRen.ResponseCodes.failure_already_in_transport:
                    ProtoWriter.WriteInt32((int) 33, ctx);
                    break;
                case global::RalreRen.ResponseCodes.hosting_center_info_invalid:
                    ProtoWriter.WriteInt32((int) 34, ctx);
                    break;
                // info_found (35) and no_info_found (52) are separate literals, not derived from
                // each other. Their numbers differ by 17 because of how far apart the two names
                // fall in the sorted run.
                case global::RalreRen.ResponseCodes.info_found:
                    ProtoWriter.WriteInt32((int) 35, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invalid_name:
                    ProtoWriter.WriteInt32((int) 36, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invalid_path:
                    ProtoWriter.WriteInt32((int) 37, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invalid_slot:
                    ProtoWriter.WriteInt32((int) 38, ctx);
                    break;
                case global::RalreRen.ResponseCodes.last_remaining_character:
                    ProtoWriter.WriteInt32((int) 39, ctx);
                    break;
                case global::RalreRen.ResponseCodes.ldap_connection_error:
                    ProtoWriter.WriteInt32((int) 40, ctx);
                    break;
                case global::RalreRen.ResponseCodes.mission_already_running:
                    ProtoWriter.WriteInt32((int) 41, ctx);
                    break;
                case global::RalreRen.ResponseCodes.mission_locked:
                    ProtoWriter.WriteInt32((int) 42, ctx);
                    break;
                case global::RalreRen.ResponseCodes.mission_not_found:
                    ProtoWriter.WriteInt32((int) 43, ctx);
                    break;
                case global::RalreRen.ResponseCodes.mission_not_initiated:
                    ProtoWriter.WriteInt32((int) 44, ctx);
                    break;
                case global::RalreRen.ResponseCodes.mission_not_running:
                    ProtoWriter.WriteInt32((int) 45, ctx);
                    break;
                case global::RalreRen.ResponseCodes.modifier_not_found:
                    ProtoWriter.WriteInt32((int) 46, ctx);
                    break;
                case global::RalreRen.ResponseCodes.modifier_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 47, ctx);
                    break;
                case global::RalreRen.ResponseCodes.moving_to_same_war:
                    ProtoWriter.WriteInt32((int) 48, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_compatible_spawn_slot:
                    ProtoWriter.WriteInt32((int) 49, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_free_game_server:
                    ProtoWriter.WriteInt32((int) 50, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_free_spawn_slot:
                    ProtoWriter.WriteInt32((int) 51, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_info_found:
                    ProtoWriter.WriteInt32((int) 52, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_name:
                    ProtoWriter.WriteInt32((int) 53, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_such_membership_type:
                    ProtoWriter.WriteInt32((int) 54, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_such_war_bond_type:
                    ProtoWriter.WriteInt32((int) 55, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_enough_credits:
                    ProtoWriter.WriteInt32((int) 56, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_enough_gold:
                    ProtoWriter.WriteInt32((int) 57, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 58, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_subscribed_to_channel:
                    ProtoWriter.WriteInt32((int) 59, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_already_in_match_making:
                    ProtoWriter.WriteInt32((int) 60, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_already_joined:
                    ProtoWriter.WriteInt32((int) 61, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_faction_invalid:
                    ProtoWriter.WriteInt32((int) 62, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_in_match_making:
                    ProtoWriter.WriteInt32((int) 63, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_not_found:
                    ProtoWriter.WriteInt32((int) 64, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_not_friend:
                    ProtoWriter.WriteInt32((int) 65, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_not_joined:
                    ProtoWriter.WriteInt32((int) 66, ctx);
                    break;
                // players_found (67) and players_not_found (68) happen to be adjacent only because
                // their names sort next to each other. Nothing ties a "found" member to its
                // negative counterpart.
                case global::RalreRen.ResponseCodes.players_found:
                    ProtoWriter.WriteInt32((int) 67, ctx);
                    break;
                case global::RalreRen.ResponseCodes.players_not_found:
                    ProtoWriter.WriteInt32((int) 68, ctx);
                    break;
                case global::RalreRen.ResponseCodes.price_in_credits_negative:
                    ProtoWriter.WriteInt32((int) 69, ctx);
                    break;
                case global::RalreRen.ResponseCodes.price_in_gold_negative:
                    ProtoWriter.WriteInt32((int) 70, ctx);
                    break;
                case global::RalreRen.ResponseCodes.reconnect:
                    ProtoWriter.WriteInt32((int) 71, ctx);
                    break;
                case global::RalreRen.ResponseCodes.remove_operation_fail:
                    ProtoWriter.WriteInt32((int) 72, ctx);
                    break;
                case global::RalreRen.ResponseCodes.series_closed:
                    ProtoWriter.WriteInt32((int) 73, ctx);
                    break;
                case global::RalreRen.ResponseCodes.shop_item_not_found:
                    ProtoWriter.WriteInt32((int) 74, ctx);
                    break;
                case global::RalreRen.ResponseCodes.slot_index_mismatch:
                    ProtoWriter.WriteInt32((int) 75, ctx);
                    break;
                case global::RalreRen.ResponseCodes.target_equals_source:
                    ProtoWriter.WriteInt32((int) 76, ctx);
                    break;
                case global::RalreRen.ResponseCodes.war_not_found:
                    ProtoWriter.WriteInt32((int) 77, ctx);
                    break;
                case global::RalreRen.ResponseCodes.war_not_running_strategy_side:
                    ProtoWriter.WriteInt32((int) 78, ctx);
                    break;
                case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running:
                    ProtoWriter.WriteInt32((int) 79, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon:
                    ProtoWriter.WriteInt32((int) 80, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon:
                    ProtoWriter.WriteInt32((int) 81, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_modifier_not_found:
                    ProtoWriter.WriteInt32((int) 82, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 83, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found:
                    ProtoWriter.WriteInt32((int) 84, ctx);
                    break;
                // weapon_not_found (85) and weapon_not_owned_by_player (86) close the sorted run.
                // The case after them is numbered 87 but does not continue the alphabet.
                case global::RalreRen.ResponseCodes.weapon_not_found:
                    ProtoWriter.WriteInt32((int) 85, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 86, ctx);
                    break;
                // From server_error at 87 onward, the numbers still rise by one per case, but the
                // names are no longer sorted: server_error is 87, too_many_players 88 and
                // unknown_user 89. In this part of the table, a member's number can only be found
                // by its case label, not by its place among names.
                case global::RalreRen.ResponseCodes.server_error:
                    ProtoWriter.WriteInt32((int) 87, ctx);
                    break;
                case global::RalreRen.ResponseCodes.too_many_players:
                    ProtoWriter.WriteInt32((int) 88, ctx);
                    break;
                case global::RalreRen.ResponseCodes.unknown_user:
                    ProtoWriter.WriteInt32((int) 89, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_access:
                    ProtoWriter.WriteInt32((int) 90, ctx);
                    break;
                case global::RalreRen.ResponseCodes.user_ban_permanent:
                    ProtoWriter.WriteInt32((int) 91, ctx);
                    break;
                case global::RalreRen.ResponseCodes.user_ban_temporary:
                    ProtoWriter.WriteInt32((int) 92, ctx);
                    break;
                // redirect (93) and reconnect (71) are separate codes despite similar names. Each
                // writes its own literal, and neither case falls through to the other.
                case global::RalreRen.ResponseCodes.redirect:
                    ProtoWriter.WriteInt32((int) 93, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_handlers_available:
                    ProtoWriter.WriteInt32((int) 94, ctx);
                    break;
                case global::RalreRen.ResponseCodes.already_logged_on:
                    ProtoWriter.WriteInt32((int) 95, ctx);
                    break;
                // already_logged_on (95) through login_timeout (100) form a contiguous block of
                // six, with challenge at 96 and login_success at 97 inside it.
                case global::RalreRen.ResponseCodes.challenge:
                    ProtoWriter.WriteInt32((int) 96, ctx);
                    break;
                case global::RalreRen.ResponseCodes.login_success:
                    ProtoWriter.WriteInt32((int) 97, ctx);
                    break;
                case global::RalreRen.ResponseCodes.wrong_password:
                    ProtoWriter.WriteInt32((int) 98, ctx);
                    break;
                case global::RalreRen.ResponseCodes.unknown_id:
                    ProtoWriter.WriteInt32((int) 99, ctx);
                    break;
                case global::RalreRen.ResponseCodes.login_timeout:
                    ProtoWriter.WriteInt32((int) 100, ctx);
                    break;
                // The three no_resupply_* members at 101–103 are contiguous. However,
                // no_resupply_in_transport is at 116 and no_resupply_commandnode_in_transport at
                // 122, so sharing a prefix does not mean sharing a range.
                case global::RalreRen.ResponseCodes.no_resupply_in_battle:
                    ProtoWriter.WriteInt32((int) 101, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources:
                    ProtoWriter.WriteInt32((int) 102, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_resupply_already_full:
                    ProtoWriter.WriteInt32((int) 103, ctx);
                    break;
                case global::RalreRen.ResponseCodes.hq_move_not_allowed:
                    ProtoWriter.WriteInt32((int) 104, ctx);
                    break;
                case global::RalreRen.ResponseCodes.war_is_over:
                    ProtoWriter.WriteInt32((int) 105, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_template_not_found:
                    ProtoWriter.WriteInt32((int) 106, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found:
                    ProtoWriter.WriteInt32((int) 107, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_definition_not_found:
                    ProtoWriter.WriteInt32((int) 108, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_in_battle:
                    ProtoWriter.WriteInt32((int) 109, ctx);
                    break;
                // no_armyresource at 110 splits the commandnode_* entries into 106–109 and
                // 111–115. A member related by name to no_armyresource, no_flying_armyresource, is
                // at 191.
                case global::RalreRen.ResponseCodes.no_armyresource:
                    ProtoWriter.WriteInt32((int) 110, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_not_in_queue:
                    ProtoWriter.WriteInt32((int) 111, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_last_in_queue:
                    ProtoWriter.WriteInt32((int) 112, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_spawn_not_found:
                    ProtoWriter.WriteInt32((int) 113, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_limit_reached:
                    ProtoWriter.WriteInt32((int) 114, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_parent_not_found:
                    ProtoWriter.WriteInt32((int) 115, ctx);
                    break;
                // no_resupply_in_transport at 116 is the last number before the first gap. The
                // next case writes 121, so this method never produces 117, 118, 119 or 120.
                case global::RalreRen.ResponseCodes.no_resupply_in_transport:
                    ProtoWriter.WriteInt32((int) 116, ctx);
                    break;
                // no_men jumps to 121, which is still below 128, so it encodes as the single byte
                // 0x79 after the 0x08 header.
                case global::RalreRen.ResponseCodes.no_men:
                    ProtoWriter.WriteInt32((int) 121, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport:
                    ProtoWriter.WriteInt32((int) 122, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_already_reset:
                    ProtoWriter.WriteInt32((int) 123, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_player_commandnodes_found:
                    ProtoWriter.WriteInt32((int) 124, ctx);
                    break;
                case global::RalreRen.ResponseCodes.war_faction_is_full:
                    ProtoWriter.WriteInt32((int) 125, ctx);
                    break;
                // require_new_privacy_policy at 126 is the highest literal here that encodes in
                // one varint byte, 0x7E. The table then skips 127 through 149 and resumes at 150.
                case global::RalreRen.ResponseCodes.require_new_privacy_policy:
                    ProtoWriter.WriteInt32((int) 126, ctx);
                    break;
                // commandnode_already_deployed at 150 is the first two-byte value. 150 is 128 +
                // 22, so the low seven bits 0x16 are written with the continuation bit set as
                // 0x96, followed by the remaining 1 as 0x01, giving 08 96 01 for the whole field.
                // Every case from here to the end takes three bytes for field 1.
                case global::RalreRen.ResponseCodes.commandnode_already_deployed:
                    ProtoWriter.WriteInt32((int) 150, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_deploy_limit:
                    ProtoWriter.WriteInt32((int) 151, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_not_deployable:
                    ProtoWriter.WriteInt32((int) 152, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_enough_warfunds:
                    ProtoWriter.WriteInt32((int) 153, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_points_exceeded:
                    ProtoWriter.WriteInt32((int) 154, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item:
                    ProtoWriter.WriteInt32((int) 155, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_template_not_found:
                    ProtoWriter.WriteInt32((int) 156, ctx);
                    break;
                // The squad-related members are spread out: player_already_in_squad 157,
                // squad_slot_not_found 158, squad_not_found through squad_not_owned_by_player
                // 161–164, squad_slot_not_owned_by_player 195, and squad_leader_not_found through
                // squad_not_eligible 257–263.
                case global::RalreRen.ResponseCodes.player_already_in_squad:
                    ProtoWriter.WriteInt32((int) 157, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_slot_not_found:
                    ProtoWriter.WriteInt32((int) 158, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_not_owner:
                    ProtoWriter.WriteInt32((int) 159, ctx);
                    break;
                // weapon_clip_count_not_adjustable is 160, while weapon_clip_count_out_of_bounds
                // is 190; the two clip-count codes are not adjacent.
                case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable:
                    ProtoWriter.WriteInt32((int) 160, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_not_found:
                    ProtoWriter.WriteInt32((int) 161, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_size_too_small:
                    ProtoWriter.WriteInt32((int) 162, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_slot_in_use:
                    ProtoWriter.WriteInt32((int) 163, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 164, ctx);
                    break;
                // The four voucher_* members are contiguous at 165–168, in the order invalid key,
                // registration-only, revoked, already used.
                case global::RalreRen.ResponseCodes.voucher_invalid_key:
                    ProtoWriter.WriteInt32((int) 165, ctx);
                    break;
                case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration:
                    ProtoWriter.WriteInt32((int) 166, ctx);
                    break;
                case global::RalreRen.ResponseCodes.voucher_has_been_revoked:
                    ProtoWriter.WriteInt32((int) 167, ctx);
                    break;
                case global::RalreRen.ResponseCodes.voucher_already_used:
                    ProtoWriter.WriteInt32((int) 168, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_tier_mismatch:
                    ProtoWriter.WriteInt32((int) 169, ctx);
                    break;
                // The company_* members form the longest themed block: 17 consecutive values from
                // 170 to 186. Their names use camelCase after the prefix and are used exactly as
                // the enum spells them.
                case global::RalreRen.ResponseCodes.company_insufficientPrivileges:
                    ProtoWriter.WriteInt32((int) 170, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_memberNotFound:
                    ProtoWriter.WriteInt32((int) 171, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_playerNotFound:
                    ProtoWriter.WriteInt32((int) 172, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_cannotKickSelf:
                    ProtoWriter.WriteInt32((int) 173, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany:
                    ProtoWriter.WriteInt32((int) 174, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_playerHasInvitationPending:
                    ProtoWriter.WriteInt32((int) 175, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyIsFull:
                    ProtoWriter.WriteInt32((int) 176, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists:
                    ProtoWriter.WriteInt32((int) 177, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyLongNameTooLong:
                    ProtoWriter.WriteInt32((int) 178, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyLongNameTooShort:
                    ProtoWriter.WriteInt32((int) 179, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyLongNameInvalid:
                    ProtoWriter.WriteInt32((int) 180, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyShortNameTooLong:
                    ProtoWriter.WriteInt32((int) 181, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyShortNameTooShort:
                    ProtoWriter.WriteInt32((int) 182, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyShortNameInvalid:
                    ProtoWriter.WriteInt32((int) 183, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong:
                    ProtoWriter.WriteInt32((int) 184, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_invitationNotFound:
                    ProtoWriter.WriteInt32((int) 185, ctx);
                    break;
                case global::RalreRen.ResponseCodes.company_companyNoLongerExists:
                    ProtoWriter.WriteInt32((int) 186, ctx);
                    break;
                // notification_not_found (187), incorrect_notification_owner (188) and
                // invalid_owner (189) follow the company block directly.
                case global::RalreRen.ResponseCodes.notification_not_found:
                    ProtoWriter.WriteInt32((int) 187, ctx);
                    break;
                case global::RalreRen.ResponseCodes.incorrect_notification_owner:
                    ProtoWriter.WriteInt32((int) 188, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invalid_owner:
                    ProtoWriter.WriteInt32((int) 189, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds:
                    ProtoWriter.WriteInt32((int) 190, ctx);
                    break;
                case global::RalreRen.ResponseCodes.no_flying_armyresource:
                    ProtoWriter.WriteInt32((int) 191, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_for_sale:
                    ProtoWriter.WriteInt32((int) 192, ctx);
                    break;
                case global::RalreRen.ResponseCodes.price_not_found:
                    ProtoWriter.WriteInt32((int) 193, ctx);
                    break;
                // progression_locked is 194, while progression_already_unlocked is 244; opposite
                // states of the same subject are 50 apart.
                case global::RalreRen.ResponseCodes.progression_locked:
                    ProtoWriter.WriteInt32((int) 194, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 195, ctx);
                    break;
                // vehicle_* members occupy 196 to 207 except 202, which belongs to
                // ammo_template_not_found between the upgrade and ammo entries. vehicle_broken is
                // separate, at 233.
                case global::RalreRen.ResponseCodes.vehicle_not_found:
                    ProtoWriter.WriteInt32((int) 196, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 197, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found:
                    ProtoWriter.WriteInt32((int) 198, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 199, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found:
                    ProtoWriter.WriteInt32((int) 200, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch:
                    ProtoWriter.WriteInt32((int) 201, ctx);
                    break;
                case global::RalreRen.ResponseCodes.ammo_template_not_found:
                    ProtoWriter.WriteInt32((int) 202, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_ammo_not_found:
                    ProtoWriter.WriteInt32((int) 203, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 204, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found:
                    ProtoWriter.WriteInt32((int) 205, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch:
                    ProtoWriter.WriteInt32((int) 206, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch:
                    ProtoWriter.WriteInt32((int) 207, ctx);
                    break;
                // booster_not_found, booster_already_activated and booster_empty are contiguous at
                // 208–210.
                case global::RalreRen.ResponseCodes.booster_not_found:
                    ProtoWriter.WriteInt32((int) 208, ctx);
                    break;
                case global::RalreRen.ResponseCodes.booster_already_activated:
                    ProtoWriter.WriteInt32((int) 209, ctx);
                    break;
                case global::RalreRen.ResponseCodes.booster_empty:
                    ProtoWriter.WriteInt32((int) 210, ctx);
                    break;
                // The variant_* members at 211–215 are ordinary ResponseCodes values. They are
                // unrelated to WireType.Variant, which only sets the wire type of the field
                // header.
                case global::RalreRen.ResponseCodes.variant_incompatible:
                    ProtoWriter.WriteInt32((int) 211, ctx);
                    break;
                case global::RalreRen.ResponseCodes.variant_not_equipped:
                    ProtoWriter.WriteInt32((int) 212, ctx);
                    break;
                case global::RalreRen.ResponseCodes.variant_not_found:
                    ProtoWriter.WriteInt32((int) 213, ctx);
                    break;
                case global::RalreRen.ResponseCodes.variant_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 214, ctx);
                    break;
                case global::RalreRen.ResponseCodes.variant_template_not_found:
                    ProtoWriter.WriteInt32((int) 215, ctx);
                    break;
                case global::RalreRen.ResponseCodes.steam_id_mismatch:
                    ProtoWriter.WriteInt32((int) 216, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_already_equipped:
                    ProtoWriter.WriteInt32((int) 217, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_already_unequipped:
                    ProtoWriter.WriteInt32((int) 218, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_not_allowed:
                    ProtoWriter.WriteInt32((int) 219, ctx);
                    break;
                case global::RalreRen.ResponseCodes.battlefield_not_found:
                    ProtoWriter.WriteInt32((int) 220, ctx);
                    break;
                case global::RalreRen.ResponseCodes.deploy_location_not_found:
                    ProtoWriter.WriteInt32((int) 221, ctx);
                    break;
                case global::RalreRen.ResponseCodes.a_bridge_too_far:
                    ProtoWriter.WriteInt32((int) 222, ctx);
                    break;
                case global::RalreRen.ResponseCodes.message_invalid_recipient:
                    ProtoWriter.WriteInt32((int) 223, ctx);
                    break;
                case global::RalreRen.ResponseCodes.message_invalid_replyTo:
                    ProtoWriter.WriteInt32((int) 224, ctx);
                    break;
                case global::RalreRen.ResponseCodes.battle_report_not_found:
                    ProtoWriter.WriteInt32((int) 225, ctx);
                    break;
                case global::RalreRen.ResponseCodes.commandnode_queued_for_resources:
                    ProtoWriter.WriteInt32((int) 226, ctx);
                    break;
                case global::RalreRen.ResponseCodes.mission_faction_full:
                    ProtoWriter.WriteInt32((int) 227, ctx);
                    break;
                case global::RalreRen.ResponseCodes.offer_expired:
                    ProtoWriter.WriteInt32((int) 228, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_not_premium:
                    ProtoWriter.WriteInt32((int) 229, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_already_premium:
                    ProtoWriter.WriteInt32((int) 230, ctx);
                    break;
                // equipment_broken (231) and equipment_depleted (232) sit next to vehicle_broken
                // (233), so this neighbourhood groups by condition rather than by equipment or
                // vehicle prefix.
                case global::RalreRen.ResponseCodes.equipment_broken:
                    ProtoWriter.WriteInt32((int) 231, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_depleted:
                    ProtoWriter.WriteInt32((int) 232, ctx);
                    break;
                case global::RalreRen.ResponseCodes.vehicle_broken:
                    ProtoWriter.WriteInt32((int) 233, ctx);
                    break;
                case global::RalreRen.ResponseCodes.player_not_in_war:
                    ProtoWriter.WriteInt32((int) 234, ctx);
                    break;
                // weapon_ammo_mapping_mismatch, weapon_ammo_not_found and
                // weapon_ammo_not_owned_by_player take 235–237. The vehicle_ammo_* counterparts
                // are at 203–207.
                case global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch:
                    ProtoWriter.WriteInt32((int) 235, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_ammo_not_found:
                    ProtoWriter.WriteInt32((int) 236, ctx);
                    break;
                case global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player:
                    ProtoWriter.WriteInt32((int) 237, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_already_added:
                    ProtoWriter.WriteInt32((int) 238, ctx);
                    break;
                case global::RalreRen.ResponseCodes.operation_not_permitted:
                    ProtoWriter.WriteInt32((int) 239, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invalid_currency:
                    ProtoWriter.WriteInt32((int) 240, ctx);
                    break;
                case global::RalreRen.ResponseCodes.not_enough_morale:
                    ProtoWriter.WriteInt32((int) 241, ctx);
                    break;
                case global::RalreRen.ResponseCodes.membership_mismatch:
                    ProtoWriter.WriteInt32((int) 242, ctx);
                    break;
                case global::RalreRen.ResponseCodes.steam_not_logged_on:
                    ProtoWriter.WriteInt32((int) 243, ctx);
                    break;
                case global::RalreRen.ResponseCodes.progression_already_unlocked:
                    ProtoWriter.WriteInt32((int) 244, ctx);
                    break;
                case global::RalreRen.ResponseCodes.account_locked:
                    ProtoWriter.WriteInt32((int) 245, ctx);
                    break;
                case global::RalreRen.ResponseCodes.equipment_not_owned_by_character:
                    ProtoWriter.WriteInt32((int) 246, ctx);
                    break;
                // The store_* members are contiguous at 247–250, followed by
                // store_discount_mismatch at 251 and pricing_mismatch at 252.
                case global::RalreRen.ResponseCodes.store_bundle_not_found:
                    ProtoWriter.WriteInt32((int) 247, ctx);
                    break;
                case global::RalreRen.ResponseCodes.store_bundle_not_for_sale:
                    ProtoWriter.WriteInt32((int) 248, ctx);
                    break;
                case global::RalreRen.ResponseCodes.store_discount_not_found:
                    ProtoWriter.WriteInt32((int) 249, ctx);
                    break;
                case global::RalreRen.ResponseCodes.store_discount_not_active:
                    ProtoWriter.WriteInt32((int) 250, ctx);
                    break;
                case global::RalreRen.ResponseCodes.store_discount_mismatch:
                    ProtoWriter.WriteInt32((int) 251, ctx);
                    break;
                case global::RalreRen.ResponseCodes.pricing_mismatch:
                    ProtoWriter.WriteInt32((int) 252, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invite_pending:
                    ProtoWriter.WriteInt32((int) 253, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invite_accepted:
                    ProtoWriter.WriteInt32((int) 254, ctx);
                    break;
                // player_ignored at 255 is the last value whose second varint byte is 0x01: its
                // low seven bits are 0x7F, written as 0xFF with the continuation bit, then 255 >>
                // 7 = 1 gives 08 FF 01.
                case global::RalreRen.ResponseCodes.player_ignored:
                    ProtoWriter.WriteInt32((int) 255, ctx);
                    break;
                // not_enough_squad_points at 256 has low seven bits of zero, so it encodes as 0x80
                // followed by 256 >> 7 = 2, giving 08 80 02. It is the first value whose second
                // byte is 0x02.
                case global::RalreRen.ResponseCodes.not_enough_squad_points:
                    ProtoWriter.WriteInt32((int) 256, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_leader_not_found:
                    ProtoWriter.WriteInt32((int) 257, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_type_not_found:
                    ProtoWriter.WriteInt32((int) 258, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_support_slot_not_removable:
                    ProtoWriter.WriteInt32((int) 259, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_does_not_support_resource:
                    ProtoWriter.WriteInt32((int) 260, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_in_locked_state:
                    ProtoWriter.WriteInt32((int) 261, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_members_not_ready:
                    ProtoWriter.WriteInt32((int) 262, ctx);
                    break;
                case global::RalreRen.ResponseCodes.squad_not_eligible:
                    ProtoWriter.WriteInt32((int) 263, ctx);
                    break;
                case global::RalreRen.ResponseCodes.character_id_needed:
                    ProtoWriter.WriteInt32((int) 264, ctx);
                    break;
                case global::RalreRen.ResponseCodes.invalid_steam_id:
                    ProtoWriter.WriteInt32((int) 265, ctx);
                    break;
                case global::RalreRen.ResponseCodes.steam_call_failed:
                    ProtoWriter.WriteInt32((int) 266, ctx);
                    break;
                // equipment_slot_only_for_premium_members (267) and
                // badge_slot_only_for_premium_members (6) are independent literals with no link
                // between them beyond the similar names.
                case global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members:
                    ProtoWriter.WriteInt32((int) 267, ctx);
                    break;
                // no_retreat_position_available at 268 is the highest literal. 268 mod 128 is 12,
                // giving 0x8C with the continuation bit, and 268 >> 7 is 2, so the field is 08 8C
                // 02. Since no literal reaches 16384, field 1 never needs more than two varint
                // bytes.
                case global::RalreRen.ResponseCodes.no_retreat_position_available:
                    ProtoWriter.WriteInt32((int) 268, ctx);
                    break;
                // Reached by any val that matches no case, for example an integer cast to
                // ResponseCodes that names no member, or an enum member with no case listed here.
                default:
                    // val is boxed to object so ThrowEnumException can report it along with ctx.
                    // The field header was written before the switch, so at this point the output
                    // ends in a tag with no value, and the extension data below is not appended.
                    ProtoWriter.ThrowEnumException(ctx, (object) val);
                    break;
            }
            // The cast requires the runtime type to implement IExtensible, and field 1 is already
            // written when it runs. AppendExtensionData writes back any field bytes that were kept
            // on the object when it was read but had no member to map to. Those unknown fields
            // therefore survive serialization, and they appear after field 1 whatever their field
            // numbers.
            ProtoWriter.AppendExtensionData((IExtensible) obj, ctx);}
}
