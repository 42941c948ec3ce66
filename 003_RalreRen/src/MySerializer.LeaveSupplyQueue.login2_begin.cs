/*
 * Decodes a LeaveSupplyQueueResponse from protobuf input, and both encodes and decodes
 * login2_begin messages, as members of a protobuf-net TypeModel. Each Read method reads field
 * headers from a ProtoReader until the reader reports no more fields, and it dispatches on the
 * field number. The target instance is created on the first field it needs, or after the loop if
 * there were no fields, and is registered with the reader. Field numbers a method does not know
 * are stored on the instance as extension data. The response decoder accepts field 2 only when its
 * integer names a listed ResponseCodes member. The login2_begin writer emits fields 1 and 2 as
 * length-delimited strings and then the stored extension data, which the matching Read restores.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Merges a LeaveSupplyQueueResponse from source into result, or into a new instance when
    /// result is null, and returns it. Field 2 carries the response code. Every other field number,
    /// field 1 included, goes to extension data. If field 2 appears more than once, each occurrence
    /// overwrites response, so the last one wins. Fields that are absent leave a caller-supplied
    /// instance unchanged, which gives protobuf merge semantics. The method keeps no state outside
    /// its locals and parameters, so calls on separate readers do not interfere with each other.
    /// </summary>
    private static global::RalreRen.LeaveSupplyQueueResponse Read(global::RalreRen.LeaveSupplyQueueResponse result, ProtoReader source) {
        // val holds the decoded code for the current occurrence of field 2. Its default value is
        // never written back by itself. result.response is assigned only after a case has matched,
        // and the unmatched path ends in the reader's enum exception. An input without field 2
        // therefore leaves response as it was.
        global::RalreRen.ResponseCodes val = default(global::RalreRen.ResponseCodes);
        // field receives each field number. The loop treats zero as the end of input, which
        // ReadFieldHeader returns once the current message or stream has no more data.
        int field;
        // Each pass reads one header, and the matching branch must consume that field's payload.
        // If a branch skipped it, the next header would be read from the middle of the old value.
        // For this reason the default branch also consumes unknown fields, through
        // AppendExtensionData.
        while ((field = source.ReadFieldHeader()) > 0) {
            // The dispatch uses the field number only. The wire type from the header is checked
            // later, by the reader's typed read calls.
            switch (field) {
                // Field 2 is the only field this message interprets. Its payload is read as an
                // int32 and must equal the value of a ResponseCodes member listed below.
                case 2: {
                    // The instance is created on demand so that a caller can pass null and still
                    // get a result. The same block appears in each branch and after the loop, and
                    // the null test ensures only the first path that runs creates it.
                    if ((object)result == null) {
                        global::RalreRen.LeaveSupplyQueueResponse val1 = new global::RalreRen.LeaveSupplyQueueResponse();
                        // NoteObject registers the new instance with the reader before any content
                        // is stored in it. Every branch that creates an instance does the same.
                        ProtoReader.NoteObject((object)val1, source);
                        result = val1;
                    }
                    // ReadInt32 consumes the field payload and returns its integer. Its wire type
                    // must be one the reader can read as an int32, or the call fails.
                    int value = source.ReadInt32();
                    // An explicit cast from int to an enum type never fails, even for numbers the
                    // enum does not name, so this switch is what rejects undefined values. Each
                    // case assigns the constant it matched, so on success val equals
                    // (ResponseCodes)value. For example, if the wire value equals the underlying
                    // value of ResponseCodes.ok, the ok case matches, val becomes ok, and
                    // result.response is set to ok.
                    switch ((global::RalreRen.ResponseCodes)value) {
                        // The order of the cases has no effect on which one matches. C# requires
                        // every case label to be a distinct constant, so two ResponseCodes members
                        // that share a value cannot both appear in this list.
                        case global::RalreRen.ResponseCodes.fail: {
                            val = global::RalreRen.ResponseCodes.fail;
                            break;
                        }
                        // ok is matched like any other member. This reader treats success codes no
                        // differently from failure codes, so callers must inspect response
                        // themselves.
                        case global::RalreRen.ResponseCodes.ok: {
                            val = global::RalreRen.ResponseCodes.ok;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.add_operation_fail: {
                            val = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.already_friend: {
                            val = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        }
                        // The accepted set is closed. A member added to ResponseCodes without a
                        // case here falls into the default branch, so any message carrying it
                        // fails to decode even though the enum defines it.
                        case global::RalreRen.ResponseCodes.already_in_battle: {
                            val = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.badge_already_selected: {
                            val = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members: {
                            val = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.cannot_find_commandnode: {
                            val = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.censored: {
                            val = global::RalreRen.ResponseCodes.censored;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.channel_already_added: {
                            val = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.channel_creation_failed: {
                            val = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.channel_membership_failed: {
                            val = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.channel_not_found: {
                            val = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_locked: {
                            val = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_not_controlled_by_player: {
                            val = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_not_found: {
                            val = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_not_in_mission: {
                            val = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_wrong_faction: {
                            val = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        }
                        // Only the number travels on the wire, never the member name. The length
                        // of a name like this one has no effect on the encoded size or on how the
                        // value is matched.
                        case global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply: {
                            val = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        }
                        // Each case body is enclosed in braces and ends with break. C# forbids
                        // falling through from one non-empty case into the next, so a missing
                        // break causes a compile error rather than silently merging two cases.
                        case global::RalreRen.ResponseCodes.commandnode_not_flying_type: {
                            val = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase: {
                            val = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply: {
                            val = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle: {
                            val = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle: {
                            val = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition: {
                            val = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_already_selected: {
                            val = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_not_equipped: {
                            val = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_not_found: {
                            val = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_unequipped: {
                            val = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.faction_has_no_hq: {
                            val = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.faction_not_found: {
                            val = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.failure_already_in_transport: {
                            val = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.hosting_center_info_invalid: {
                            val = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.info_found: {
                            val = global::RalreRen.ResponseCodes.info_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invalid_name: {
                            val = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invalid_path: {
                            val = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invalid_slot: {
                            val = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.last_remaining_character: {
                            val = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.ldap_connection_error: {
                            val = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.mission_already_running: {
                            val = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.mission_locked: {
                            val = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.mission_not_found: {
                            val = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.mission_not_initiated: {
                            val = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        }
                        // A case does not fix the number it accepts. It accepts whatever value the
                        // named member has in the enum declaration. If ResponseCodes is
                        // renumbered, these cases accept the new numbers without any edit here,
                        // and bytes encoded under the old numbers decode to other members or fail.
                        case global::RalreRen.ResponseCodes.mission_not_running: {
                            val = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.modifier_not_found: {
                            val = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.modifier_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.moving_to_same_war: {
                            val = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_compatible_spawn_slot: {
                            val = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_free_game_server: {
                            val = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_free_spawn_slot: {
                            val = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_info_found: {
                            val = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_name: {
                            val = global::RalreRen.ResponseCodes.no_name;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_such_membership_type: {
                            val = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_such_war_bond_type: {
                            val = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_enough_credits: {
                            val = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_enough_gold: {
                            val = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_subscribed_to_channel: {
                            val = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_already_in_match_making: {
                            val = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_already_joined: {
                            val = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_faction_invalid: {
                            val = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_in_match_making: {
                            val = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_not_found: {
                            val = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_not_friend: {
                            val = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_not_joined: {
                            val = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.players_found: {
                            val = global::RalreRen.ResponseCodes.players_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.players_not_found: {
                            val = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.price_in_credits_negative: {
                            val = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.price_in_gold_negative: {
                            val = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.reconnect: {
                            val = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.remove_operation_fail: {
                            val = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.series_closed: {
                            val = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shop_item_not_found: {
                            val = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.slot_index_mismatch: {
                            val = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.target_equals_source: {
                            val = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.war_not_found: {
                            val = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.war_not_running_strategy_side: {
                            val = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running: {
                            val = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon: {
                            val = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon: {
                            val = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_modifier_not_found: {
                            val = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_modifier_template_not_found: {
                            val = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_not_found: {
                            val = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.server_error: {
                            val = global::RalreRen.ResponseCodes.server_error;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.too_many_players: {
                            val = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.unknown_user: {
                            val = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_access: {
                            val = global::RalreRen.ResponseCodes.no_access;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.user_ban_permanent: {
                            val = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.user_ban_temporary: {
                            val = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.redirect: {
                            val = global::RalreRen.ResponseCodes.redirect;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_handlers_available: {
                            val = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.already_logged_on: {
                            val = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.challenge: {
                            val = global::RalreRen.ResponseCodes.challenge;
                            break;
                        }
                        // Any named code is accepted in this response, including codes whose names
                        // suggest a different kind of request. The reader does not restrict which
                        // listed members may appear in a LeaveSupplyQueueResponse.
                        case global::RalreRen.ResponseCodes.login_success: {
                            val = global::RalreRen.ResponseCodes.login_success;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.wrong_password: {
                            val = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.unknown_id: {
                            val = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login_timeout: {
                            val = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_resupply_in_battle: {
                            val = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_resupply_insufficient_resources: {
                            val = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_resupply_already_full: {
                            val = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.hq_move_not_allowed: {
                            val = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.war_is_over: {
                            val = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_template_not_found: {
                            val = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_war_instance_not_found: {
                            val = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_definition_not_found: {
                            val = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_in_battle: {
                            val = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_already_reset: {
                            val = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_armyresource: {
                            val = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_not_in_queue: {
                            val = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_last_in_queue: {
                            val = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_spawn_not_found: {
                            val = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_limit_reached: {
                            val = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_parent_not_found: {
                            val = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_resupply_in_transport: {
                            val = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_men: {
                            val = global::RalreRen.ResponseCodes.no_men;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport: {
                            val = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_retreat_position_available: {
                            val = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_player_commandnodes_found: {
                            val = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.war_faction_is_full: {
                            val = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.require_new_privacy_policy: {
                            val = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_already_deployed: {
                            val = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_deploy_limit: {
                            val = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_not_deployable: {
                            val = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_enough_warfunds: {
                            val = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_points_exceeded: {
                            val = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_cant_remove_last_item: {
                            val = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_template_not_found: {
                            val = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_already_in_squad: {
                            val = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_slot_not_found: {
                            val = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_not_owner: {
                            val = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable: {
                            val = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_not_found: {
                            val = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_size_too_small: {
                            val = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_slot_in_use: {
                            val = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.voucher_invalid_key: {
                            val = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.voucher_only_valid_at_registration: {
                            val = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.voucher_has_been_revoked: {
                            val = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.voucher_already_used: {
                            val = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_tier_mismatch: {
                            val = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        }
                        // Names must match the enum declaration exactly, including the mixed
                        // spelling of the company_ members. Renaming a member in the enum only
                        // breaks compilation of this switch; it does not change run-time
                        // behaviour.
                        case global::RalreRen.ResponseCodes.company_insufficientPrivileges: {
                            val = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_memberNotFound: {
                            val = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_playerNotFound: {
                            val = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_cannotKickSelf: {
                            val = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_playerAlreadyInCompany: {
                            val = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_playerHasInvitationPending: {
                            val = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyIsFull: {
                            val = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyNameAlreadyExists: {
                            val = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyLongNameTooLong: {
                            val = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyLongNameTooShort: {
                            val = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyLongNameInvalid: {
                            val = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyShortNameTooLong: {
                            val = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyShortNameTooShort: {
                            val = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyShortNameInvalid: {
                            val = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyDescriptionTooLong: {
                            val = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_invitationNotFound: {
                            val = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.company_companyNoLongerExists: {
                            val = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.notification_not_found: {
                            val = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.incorrect_notification_owner: {
                            val = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invalid_owner: {
                            val = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds: {
                            val = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.no_flying_armyresource: {
                            val = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_for_sale: {
                            val = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.price_not_found: {
                            val = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.progression_locked: {
                            val = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_not_found: {
                            val = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_upgrade_not_found: {
                            val = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found: {
                            val = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch: {
                            val = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.ammo_template_not_found: {
                            val = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_ammo_not_found: {
                            val = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found: {
                            val = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch: {
                            val = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch: {
                            val = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.booster_not_found: {
                            val = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.booster_already_activated: {
                            val = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.booster_empty: {
                            val = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.variant_incompatible: {
                            val = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.variant_not_equipped: {
                            val = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.variant_not_found: {
                            val = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.variant_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.variant_template_not_found: {
                            val = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        }
                        // The cases are independent. Deleting one removes that value from the
                        // accepted set, and messages carrying it then stop in the default branch
                        // instead of decoding.
                        case global::RalreRen.ResponseCodes.steam_id_mismatch: {
                            val = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_already_equipped: {
                            val = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_already_unequipped: {
                            val = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_not_allowed: {
                            val = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.battlefield_not_found: {
                            val = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.deploy_location_not_found: {
                            val = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.a_bridge_too_far: {
                            val = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.message_invalid_recipient: {
                            val = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.message_invalid_replyTo: {
                            val = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.battle_report_not_found: {
                            val = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.commandnode_queued_for_resources: {
                            val = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.mission_faction_full: {
                            val = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.offer_expired: {
                            val = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_not_premium: {
                            val = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_already_premium: {
                            val = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_broken: {
                            val = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_depleted: {
                            val = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.vehicle_broken: {
                            val = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_not_in_war: {
                            val = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch: {
                            val = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_ammo_not_found: {
                            val = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player: {
                            val = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_already_added: {
                            val = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.operation_not_permitted: {
                            val = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invalid_currency: {
                            val = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_enough_morale: {
                            val = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.membership_mismatch: {
                            val = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.steam_not_logged_on: {
                            val = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.progression_already_unlocked: {
                            val = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.account_locked: {
                            val = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.equipment_not_owned_by_character: {
                            val = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.store_bundle_not_found: {
                            val = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.store_bundle_not_for_sale: {
                            val = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.store_discount_not_found: {
                            val = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.store_discount_not_active: {
                            val = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.store_discount_mismatch: {
                            val = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.pricing_mismatch: {
                            val = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invite_pending: {
                            val = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invite_accepted: {
                            val = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.player_ignored: {
                            val = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.not_enough_squad_points: {
                            val = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_leader_not_found: {
                            val = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_type_not_found: {
                            val = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_support_slot_not_removable: {
                            val = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_does_not_support_resource: {
                            val = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_in_locked_state: {
                            val = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_members_not_ready: {
                            val = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.squad_not_eligible: {
                            val = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.character_id_needed: {
                            val = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.invalid_steam_id: {
                            val = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.steam_call_failed: {
                            val = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        }
                        // This is the last named case. A value matched here is handled exactly
                        // like the first one; a member's position in the list carries no meaning.
                        case global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members: {
                            val = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        }
                        // This branch is reached for any integer that matches no listed member,
                        // such as a negative number or a number beyond every named code.
                        default: {
                            // ThrowEnumException reports the enum type and the offending value. In
                            // protobuf-net it raises a ProtoException, so response is not assigned
                            // and the method does not return. A caller-supplied instance keeps any
                            // changes already made by earlier fields. The break that follows only
                            // meets the rule that a case section must end in a jump.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                        }
                    }
                    // This assignment runs once for each occurrence of field 2 and only after the
                    // switch has validated the value. A later occurrence replaces an earlier one.
                    result.response = val;
                    // This break leaves the field switch, not the while loop, so reading continues
                    // with the next header.
                    break;
                }
                // Every field number other than 2 lands here, including field 1. These fields are
                // kept as opaque data: they are neither interpreted nor dropped.
                default: {
                    // An instance must exist for unknown fields too, because their bytes are
                    // stored on it.
                    if ((object)result == null) {
                        global::RalreRen.LeaveSupplyQueueResponse val2 = new global::RalreRen.LeaveSupplyQueueResponse();
                        ProtoReader.NoteObject((object)val2, source);
                        result = val2;
                    }
                    // AppendExtensionData consumes the field's payload and appends it to the
                    // instance's extension store, so a later write can emit it again. The cast
                    // requires LeaveSupplyQueueResponse to implement IExtensible; otherwise this
                    // line throws InvalidCastException when an unknown field arrives.
                    source.AppendExtensionData((IExtensible)result);
                    break;
                }
            }
        }
        // result is still null here only when the caller passed null and the input held no fields
        // at all, as with a zero-length message. The caller still gets a new instance with its
        // default values.
        if ((object)result == null) {
            global::RalreRen.LeaveSupplyQueueResponse result2 = new global::RalreRen.LeaveSupplyQueueResponse();
            ProtoReader.NoteObject((object)result2, source);
            result = result2;
        }
        // The returned object is either the caller's instance, updated in place, or the one
        // created during this call. Whenever the method returns normally, result is not null.
        return result;
    }

    /// <summary>
    /// Encodes login2_begin to dest: username as field 1, deviceid as field 2, then obj's extension
    /// data. obj must not be null, because GetType is called on it before anything else. username
    /// is written whenever it is not null, so an empty username is still emitted. deviceid is
    /// skipped when null or empty. For example, with username "" and deviceid "", the output holds
    /// only a field-1 header followed by a zero-length string.
    /// </summary>
    private static void Write(global::RalreRen.login2_begin obj, ProtoWriter dest) {
        // The comparison is an exact type match, so an instance of any subclass of login2_begin is
        // rejected. This writer emits only the fields listed below.
        if (((object)obj).GetType() != (object)typeof(global::RalreRen.login2_begin)) {
            // ThrowUnexpectedSubtype raises an exception that names both the expected and the
            // actual type. Because this check comes first, nothing has been written to dest for
            // such an object.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.login2_begin), ((object)obj).GetType());
        }
        // Each property is read once into a local, so the null test and the write see the same
        // value even if the getter computes it.
        string username = obj.username;
        // Only null is skipped here; an empty string passes. In that case the output holds a
        // field-1 header followed by a zero-length string, which Read turns back into "".
        if (username != null) {
            // WireType.String is protobuf's length-delimited wire type, and the header combines it
            // with field number 1. WriteString must follow at once, because the writer expects the
            // payload of the header it has just written.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // WriteString writes the length prefix and then the UTF-8 bytes of username.
            ProtoWriter.WriteString(username, dest);
        }
        // deviceid gets a stricter test than username: an empty deviceid is left out entirely.
        string deviceid = obj.deviceid;
        // Both null and "" are omitted. The string != operator compares contents, so an empty
        // string built at run time is skipped as well. After a round trip, an empty deviceid comes
        // back as whatever value a new login2_begin starts with. On an instance passed into Read,
        // it keeps its earlier value.
        if (deviceid != null && deviceid != "") {
            // The header and payload are paired in the same way as field 1, but with field number
            // 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(deviceid, dest);
        }
        // This call writes out the extension data stored on obj, such as fields an earlier Read
        // could not map. These fields follow the known ones. The order does not matter to Read,
        // which dispatches on each field number as it arrives. The call passes obj without a cast,
        // which shows that login2_begin implements IExtensible.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges login2_begin from source into result, creating an instance when result is null, in
    /// the same lazy way as the response reader above. Fields 1 and 2 map to username and deviceid
    /// and may arrive in either order. If a field repeats, its last occurrence wins. Other field
    /// numbers go to extension data. No content is validated here, so an empty username or deviceid
    /// is stored as given.
    /// </summary>
    private static global::RalreRen.login2_begin Read(global::RalreRen.login2_begin result, ProtoReader source) {
        int field;
        // The loop ends when ReadFieldHeader returns 0, at the end of the message or stream.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                // Field 1 holds username as a length-delimited string.
                case 1: {
                    // The instance is created only when the caller passed none and no earlier
                    // field has created one.
                    if ((object)result == null) {
                        global::RalreRen.login2_begin val = new global::RalreRen.login2_begin();
                        ProtoReader.NoteObject((object)val, source);
                        result = val;
                    }
                    // ReadString consumes the length-delimited payload. For a zero-length payload
                    // it yields "", which passes the null test below and replaces any earlier
                    // username.
                    string text = source.ReadString();
                    // Only a non-null string is stored. A null result would leave username as it
                    // was instead of clearing it.
                    if (text != null) {
                        result.username = text;
                    }
                    break;
                }
                // Field 2 holds deviceid and is handled exactly like field 1. Write never emits an
                // empty deviceid, but input from another encoder may contain one, and it is stored
                // here as "".
                case 2: {
                    if ((object)result == null) {
                        global::RalreRen.login2_begin val2 = new global::RalreRen.login2_begin();
                        ProtoReader.NoteObject((object)val2, source);
                        result = val2;
                    }
                    // A second occurrence of field 2 replaces the value read from the first one.
                    string text2 = source.ReadString();
                    if (text2 != null) {
                        result.deviceid = text2;
                    }
                    break;
                }
                // Any field number other than 1 or 2 is kept rather than dropped, so Write can
                // send it back out.
                default: {
                    if ((object)result == null) {
                        global::RalreRen.login2_begin val3 = new global::RalreRen.login2_begin();
                        ProtoReader.NoteObject((object)val3, source);
                        result = val3;
                    }
                    // Write passes a login2_begin straight to AppendExtensionData, so the type
                    // implements IExtensible and this cast succeeds. The unknown field's payload
                    // is consumed and appended to the instance's extension store.
                    source.AppendExtensionData((IExtensible)result);
                    break;
                }
            }
        }
        // result is null here only for input with no fields at all combined with a null result
        // argument. A fresh instance is created and registered, so callers get a default
        // login2_begin.
        if ((object)result == null) {
            global::RalreRen.login2_begin result2 = new global::RalreRen.login2_begin();
            ProtoReader.NoteObject((object)result2, source);
            result = result2;
        }
        // The returned object is either the caller's instance, updated in place, or a new one.
        // Whenever the method returns normally, it is not null.
        return result;
    }
}
