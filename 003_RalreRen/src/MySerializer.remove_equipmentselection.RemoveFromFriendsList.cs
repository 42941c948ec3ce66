/*
 * Hand-written protobuf-net serialization for two messages: a response carrying one enum result
 * code, and a request carrying a player id and an ignore-list flag. Each type has a Write and a
 * Read. Write checks the exact runtime type, emits the known fields by field number, then replays
 * any stored extension data. Read loops over field headers, copies known fields onto the object
 * and keeps every other field as extension data, so unknown fields survive a read-then-write round
 * trip. Read accepts a null object and creates one lazily, registering it with the reader, so one
 * method serves both fresh reads and merging into an existing instance. The two Write/Read pairs
 * share no state.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes field 1, the response code, then any extension data. A code that names no member
    /// throws after the field header is written.
    /// </summary>
    static void Write(global::RalreRen.remove_equipmentselection_response obj, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so a derived class is rejected before a
        // single byte is written instead of being serialized as if it were the base type.
        if (obj.GetType() != typeof(global::RalreRen.remove_equipmentselection_response)) ThrowUnexpectedSubtype(typeof(global::RalreRen.remove_equipmentselection_response), obj.GetType());
        // The code is read once into a local so that the membership test and the write below use
        // the same value.
        global::RalreRen.ResponseCodes msg = obj.msg;
        // The header goes out whatever the value, with no default check, so a response whose code
        // is the enum's default still produces output: the tag byte 0x08 (field 1 shifted left
        // three bits, wire type 0) followed by the varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The enum is cast to int both for the test and for the write. A small positive code such
        // as 5 takes one byte, while a negative code passed to WriteInt32 becomes a ten-byte
        // varint under protobuf's sign-extension rule.
        if (IsKnownResponseCode((int)msg)) ProtoWriter.WriteInt32((int)msg, writer);
        else ProtoWriter.ThrowEnumException(writer, msg);
        // Coming after field 1, this re-emits whatever unrecognised fields an earlier Read stored
        // on the object, so a message that is read and written again keeps fields this code does
        // not handle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns the object it was given, or a new one when given null. When given an existing
    /// object, fields absent from the input leave its values as they were, which gives merge
    /// semantics rather than replacement.
    /// </summary>
    static global::RalreRen.remove_equipmentselection_response Read(global::RalreRen.remove_equipmentselection_response obj /* allow null */, ProtoReader reader)
    {
        // The local starts at the enum's default but is copied to obj.msg only inside case 1.
        // Input without field 1 therefore never resets an existing object's code to the default.
        global::RalreRen.ResponseCodes msg = default(global::RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field and zero once the message
        // ends, which stops the loop. Fields may arrive in any order, and each is handled on its
        // own.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field needs it, and NoteObject
                    // registers it with the reader before it is filled. The same line appears in
                    // every branch and after the loop, so whichever path runs first creates it,
                    // and only once.
                    if (obj == null) { var tmp = new global::RalreRen.remove_equipmentselection_response(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // The varint is read as a 32-bit int and matched below, so the value is
                    // checked against the enum rather than cast blindly.
                    int tmpEnumVal = reader.ReadInt32();
                    // Each case maps one named member's value back to that member. Because C#
                    // forbids duplicate case labels, every listed member has its own numeric
                    // value, and for any listed value the result equals a plain cast.
                    switch (tmpEnumVal)
                    {
                        case (int)global::RalreRen.ResponseCodes.fail: msg = global::RalreRen.ResponseCodes.fail; break;
                        case (int)global::RalreRen.ResponseCodes.ok: msg = global::RalreRen.ResponseCodes.ok; break;
                        case (int)global::RalreRen.ResponseCodes.add_operation_fail: msg = global::RalreRen.ResponseCodes.add_operation_fail; break;
                        case (int)global::RalreRen.ResponseCodes.already_friend: msg = global::RalreRen.ResponseCodes.already_friend; break;
                        case (int)global::RalreRen.ResponseCodes.already_in_battle: msg = global::RalreRen.ResponseCodes.already_in_battle; break;
                        case (int)global::RalreRen.ResponseCodes.badge_already_selected: msg = global::RalreRen.ResponseCodes.badge_already_selected; break;
                        case (int)global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members: msg = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                        case (int)global::RalreRen.ResponseCodes.cannot_find_commandnode: msg = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
                        case (int)global::RalreRen.ResponseCodes.censored: msg = global::RalreRen.ResponseCodes.censored; break;
                        case (int)global::RalreRen.ResponseCodes.channel_already_added: msg = global::RalreRen.ResponseCodes.channel_already_added; break;
                        case (int)global::RalreRen.ResponseCodes.channel_creation_failed: msg = global::RalreRen.ResponseCodes.channel_creation_failed; break;
                        case (int)global::RalreRen.ResponseCodes.channel_membership_failed: msg = global::RalreRen.ResponseCodes.channel_membership_failed; break;
                        case (int)global::RalreRen.ResponseCodes.channel_not_found: msg = global::RalreRen.ResponseCodes.channel_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.character_locked: msg = global::RalreRen.ResponseCodes.character_locked; break;
                        case (int)global::RalreRen.ResponseCodes.character_not_controlled_by_player: msg = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.character_not_found: msg = global::RalreRen.ResponseCodes.character_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.character_not_in_mission: msg = global::RalreRen.ResponseCodes.character_not_in_mission; break;
                        case (int)global::RalreRen.ResponseCodes.character_not_owned_by_player: msg = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.character_wrong_faction: msg = global::RalreRen.ResponseCodes.character_wrong_faction; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply: msg = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_not_flying_type: msg = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase: msg = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply: msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle: msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle: msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                        case (int)global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition: msg = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_already_selected: msg = global::RalreRen.ResponseCodes.equipment_already_selected; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_not_equipped: msg = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_not_found: msg = global::RalreRen.ResponseCodes.equipment_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_not_owned_by_player: msg = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_unequipped: msg = global::RalreRen.ResponseCodes.equipment_unequipped; break;
                        case (int)global::RalreRen.ResponseCodes.faction_has_no_hq: msg = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
                        case (int)global::RalreRen.ResponseCodes.faction_not_found: msg = global::RalreRen.ResponseCodes.faction_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.failure_already_in_transport: msg = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
                        case (int)global::RalreRen.ResponseCodes.hosting_center_info_invalid: msg = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                        case (int)global::RalreRen.ResponseCodes.info_found: msg = global::RalreRen.ResponseCodes.info_found; break;
                        case (int)global::RalreRen.ResponseCodes.invalid_name: msg = global::RalreRen.ResponseCodes.invalid_name; break;
                        case (int)global::RalreRen.ResponseCodes.invalid_path: msg = global::RalreRen.ResponseCodes.invalid_path; break;
                        case (int)global::RalreRen.ResponseCodes.invalid_slot: msg = global::RalreRen.ResponseCodes.invalid_slot; break;
                        case (int)global::RalreRen.ResponseCodes.last_remaining_character: msg = global::RalreRen.ResponseCodes.last_remaining_character; break;
                        case (int)global::RalreRen.ResponseCodes.ldap_connection_error: msg = global::RalreRen.ResponseCodes.ldap_connection_error; break;
                        case (int)global::RalreRen.ResponseCodes.mission_already_running: msg = global::RalreRen.ResponseCodes.mission_already_running; break;
                        case (int)global::RalreRen.ResponseCodes.mission_locked: msg = global::RalreRen.ResponseCodes.mission_locked; break;
                        case (int)global::RalreRen.ResponseCodes.mission_not_found: msg = global::RalreRen.ResponseCodes.mission_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.mission_not_initiated: msg = global::RalreRen.ResponseCodes.mission_not_initiated; break;
                        case (int)global::RalreRen.ResponseCodes.mission_not_running: msg = global::RalreRen.ResponseCodes.mission_not_running; break;
                        case (int)global::RalreRen.ResponseCodes.modifier_not_found: msg = global::RalreRen.ResponseCodes.modifier_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.modifier_not_owned_by_player: msg = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.moving_to_same_war: msg = global::RalreRen.ResponseCodes.moving_to_same_war; break;
                        case (int)global::RalreRen.ResponseCodes.no_compatible_spawn_slot: msg = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                        case (int)global::RalreRen.ResponseCodes.no_free_game_server: msg = global::RalreRen.ResponseCodes.no_free_game_server; break;
                        case (int)global::RalreRen.ResponseCodes.no_free_spawn_slot: msg = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
                        case (int)global::RalreRen.ResponseCodes.no_info_found: msg = global::RalreRen.ResponseCodes.no_info_found; break;
                        case (int)global::RalreRen.ResponseCodes.no_name: msg = global::RalreRen.ResponseCodes.no_name; break;
                        case (int)global::RalreRen.ResponseCodes.no_such_membership_type: msg = global::RalreRen.ResponseCodes.no_such_membership_type; break;
                        case (int)global::RalreRen.ResponseCodes.no_such_war_bond_type: msg = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
                        case (int)global::RalreRen.ResponseCodes.not_enough_credits: msg = global::RalreRen.ResponseCodes.not_enough_credits; break;
                        case (int)global::RalreRen.ResponseCodes.not_enough_gold: msg = global::RalreRen.ResponseCodes.not_enough_gold; break;
                        case (int)global::RalreRen.ResponseCodes.not_owned_by_player: msg = global::RalreRen.ResponseCodes.not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.not_subscribed_to_channel: msg = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                        case (int)global::RalreRen.ResponseCodes.player_already_in_match_making: msg = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
                        case (int)global::RalreRen.ResponseCodes.player_already_joined: msg = global::RalreRen.ResponseCodes.player_already_joined; break;
                        case (int)global::RalreRen.ResponseCodes.player_faction_invalid: msg = global::RalreRen.ResponseCodes.player_faction_invalid; break;
                        case (int)global::RalreRen.ResponseCodes.player_in_match_making: msg = global::RalreRen.ResponseCodes.player_in_match_making; break;
                        case (int)global::RalreRen.ResponseCodes.player_not_found: msg = global::RalreRen.ResponseCodes.player_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.player_not_friend: msg = global::RalreRen.ResponseCodes.player_not_friend; break;
                        case (int)global::RalreRen.ResponseCodes.player_not_joined: msg = global::RalreRen.ResponseCodes.player_not_joined; break;
                        case (int)global::RalreRen.ResponseCodes.players_found: msg = global::RalreRen.ResponseCodes.players_found; break;
                        case (int)global::RalreRen.ResponseCodes.players_not_found: msg = global::RalreRen.ResponseCodes.players_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.price_in_credits_negative: msg = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
                        case (int)global::RalreRen.ResponseCodes.price_in_gold_negative: msg = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
                        case (int)global::RalreRen.ResponseCodes.reconnect: msg = global::RalreRen.ResponseCodes.reconnect; break;
                        case (int)global::RalreRen.ResponseCodes.remove_operation_fail: msg = global::RalreRen.ResponseCodes.remove_operation_fail; break;
                        case (int)global::RalreRen.ResponseCodes.series_closed: msg = global::RalreRen.ResponseCodes.series_closed; break;
                        case (int)global::RalreRen.ResponseCodes.shop_item_not_found: msg = global::RalreRen.ResponseCodes.shop_item_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.slot_index_mismatch: msg = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
                        case (int)global::RalreRen.ResponseCodes.target_equals_source: msg = global::RalreRen.ResponseCodes.target_equals_source; break;
                        case (int)global::RalreRen.ResponseCodes.war_not_found: msg = global::RalreRen.ResponseCodes.war_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.war_not_running_strategy_side: msg = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                        case (int)global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running: msg = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon: msg = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon: msg = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_modifier_not_found: msg = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player: msg = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_modifier_template_not_found: msg = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_not_found: msg = global::RalreRen.ResponseCodes.weapon_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_not_owned_by_player: msg = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.server_error: msg = global::RalreRen.ResponseCodes.server_error; break;
                        case (int)global::RalreRen.ResponseCodes.too_many_players: msg = global::RalreRen.ResponseCodes.too_many_players; break;
                        case (int)global::RalreRen.ResponseCodes.unknown_user: msg = global::RalreRen.ResponseCodes.unknown_user; break;
                        case (int)global::RalreRen.ResponseCodes.no_access: msg = global::RalreRen.ResponseCodes.no_access; break;
                        case (int)global::RalreRen.ResponseCodes.user_ban_permanent: msg = global::RalreRen.ResponseCodes.user_ban_permanent; break;
                        case (int)global::RalreRen.ResponseCodes.user_ban_temporary: msg = global::RalreRen.ResponseCodes.user_ban_temporary; break;
                        case (int)global::RalreRen.ResponseCodes.redirect: msg = global::RalreRen.ResponseCodes.redirect; break;
                        case (int)global::RalreRen.ResponseCodes.no_handlers_available: msg = global::RalreRen.ResponseCodes.no_handlers_available; break;
                        case (int)global::RalreRen.ResponseCodes.already_logged_on: msg = global::RalreRen.ResponseCodes.already_logged_on; break;
                        case (int)global::RalreRen.ResponseCodes.challenge: msg = global::RalreRen.ResponseCodes.challenge; break;
                        case (int)global::RalreRen.ResponseCodes.login_success: msg = global::RalreRen.ResponseCodes.login_success; break;
                        case (int)global::RalreRen.ResponseCodes.wrong_password: msg = global::RalreRen.ResponseCodes.wrong_password; break;
                        case (int)global::RalreRen.ResponseCodes.unknown_id: msg = global::RalreRen.ResponseCodes.unknown_id; break;
                        case (int)global::RalreRen.ResponseCodes.login_timeout: msg = global::RalreRen.ResponseCodes.login_timeout; break;
                        case (int)global::RalreRen.ResponseCodes.no_resupply_in_battle: msg = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
                        case (int)global::RalreRen.ResponseCodes.no_resupply_insufficient_resources: msg = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                        case (int)global::RalreRen.ResponseCodes.no_resupply_already_full: msg = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
                        case (int)global::RalreRen.ResponseCodes.hq_move_not_allowed: msg = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
                        case (int)global::RalreRen.ResponseCodes.war_is_over: msg = global::RalreRen.ResponseCodes.war_is_over; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_template_not_found: msg = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_war_instance_not_found: msg = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_definition_not_found: msg = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_in_battle: msg = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_already_reset: msg = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
                        case (int)global::RalreRen.ResponseCodes.no_armyresource: msg = global::RalreRen.ResponseCodes.no_armyresource; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_not_in_queue: msg = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_last_in_queue: msg = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_spawn_not_found: msg = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_limit_reached: msg = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_parent_not_found: msg = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.no_resupply_in_transport: msg = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
                        case (int)global::RalreRen.ResponseCodes.no_men: msg = global::RalreRen.ResponseCodes.no_men; break;
                        case (int)global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport: msg = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                        case (int)global::RalreRen.ResponseCodes.no_retreat_position_available: msg = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
                        case (int)global::RalreRen.ResponseCodes.no_player_commandnodes_found: msg = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                        case (int)global::RalreRen.ResponseCodes.war_faction_is_full: msg = global::RalreRen.ResponseCodes.war_faction_is_full; break;
                        case (int)global::RalreRen.ResponseCodes.require_new_privacy_policy: msg = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_already_deployed: msg = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_deploy_limit: msg = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                        case (int)global::RalreRen.ResponseCodes.commandnode_not_deployable: msg = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
                        case (int)global::RalreRen.ResponseCodes.not_enough_warfunds: msg = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_points_exceeded: msg = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
                        case (int)global::RalreRen.ResponseCodes.equipment_cant_remove_last_item: msg = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                        case (int)global::RalreRen.ResponseCodes.character_template_not_found: msg = global::RalreRen.ResponseCodes.character_template_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.player_already_in_squad: msg = global::RalreRen.ResponseCodes.player_already_in_squad; break;
                        case (int)global::RalreRen.ResponseCodes.squad_slot_not_found: msg = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.player_not_owner: msg = global::RalreRen.ResponseCodes.player_not_owner; break;
                        case (int)global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable: msg = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                        case (int)global::RalreRen.ResponseCodes.squad_not_found: msg = global::RalreRen.ResponseCodes.squad_not_found; break;
                        case (int)global::RalreRen.ResponseCodes.squad_size_too_small: msg = global::RalreRen.ResponseCodes.squad_size_too_small; break;
                        case (int)global::RalreRen.ResponseCodes.squad_slot_in_use: msg = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
                        case (int)global::RalreRen.ResponseCodes.squad_not_owned_by_player: msg = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                        case (int)global::RalreRen.ResponseCodes.voucher_invalid_key: msg = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
                        case (int)global::RalreRen.ResponseCodes.voucher_only_valid_at_registration: msg = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                        case (int)global::RalreRen.ResponseCodes.voucher_has_been_revoked: msg = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                        case (int)global::RalreRen.ResponseCodes.voucher_already_used: msg = global::RalreRen.ResponseCodes.voucher_already_used; break;
                        case (int)global::RalreRen.ResponseCodes.player_tier_mismatch: msg = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
                        case (int)global::RalreRen.ResponseCodes.company_insufficientPrivileges: msg = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                        case (int)global::RalreRen.ResponseCodes.company_memberNotFound: msg = global::RalreRen.ResponseCodes.company_memberNotFound; break;
                        case (int)global::RalreRen.ResponseCodes.company_playerNotFound: msg = global::RalreRen.ResponseCodes.company_playerNotFound; break;
                        case (int)global::RalreRen.ResponseCodes.company_cannotKickSelf: msg = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
                        case (int)global::RalreRen.ResponseCodes.company_playerAlreadyInCompany: msg = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                        case (int)global::RalreRen.ResponseCodes.company_playerHasInvitationPending: msg = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                        case (int)global::RalreRen.ResponseCodes.company_companyIsFull: msg = global::RalreRen.ResponseCodes.company_companyIsFull; break;
                        case (int)global::RalreRen.ResponseCodes.company_companyNameAlreadyExists: msg = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                        case (int)global::RalreRen.ResponseCodes.company_companyLongNameTooLong: msg = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                        case (int)global::RalreRen.ResponseCodes.company_companyLongNameTooShort: msg = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                        case (int)global::RalreRen.ResponseCodes.company_companyLongNameInvalid: msg = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                        // Only values that match none of the named members above reach this
                        // branch.
                        default:
                            // A value in the inclusive range 181 to 267 is accepted and cast even
                            // though no case above names it. So 200, if it matches no listed case,
                            // is stored as the raw number 200. Values outside the range, such as
                            // -1 or 268, fail the test and make the reader throw.
                            if (tmpEnumVal >= 181 && tmpEnumVal <= 267) msg = (global::RalreRen.ResponseCodes)tmpEnumVal;
                            else reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmpEnumVal);
                            break;
                    }
                    // Assigning inside the case means a repeated field 1 overwrites: data holding
                    // field 1 twice leaves the value read second. If the throwing branch above
                    // ran, this line is skipped and obj keeps its previous code.
                    obj.msg = msg;
                    break;
                default:
                    // Any field number other than 1, such as a stray field 2, is neither rejected
                    // nor dropped but stored on the object as extension data, which Write later
                    // appends after field 1.
                    if (obj == null) { var tmp = new global::RalreRen.remove_equipmentselection_response(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the input held no fields. The caller then gets a
        // fresh instance whose code is whatever the type itself initialises, since the local msg
        // is never copied on this path.
        if (obj == null) { var tmp = new global::RalreRen.remove_equipmentselection_response(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }

    /// <summary>
    /// Serializes the request as field 2 for the player id and field 3 for the flag; this method
    /// never writes field number 1.
    /// </summary>
    static void Write(global::RalreRen.RemoveFromFriendsListRequest obj, ProtoWriter writer)
    {
        // Same exact-type guard as the response Write: a subclass instance is refused before any
        // output.
        if (obj.GetType() != typeof(global::RalreRen.RemoveFromFriendsListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RemoveFromFriendsListRequest), obj.GetType());
        {
            // Unlike the flag, the player id has no default check. Even a player_id of 0 is
            // written, as the bytes 0x10 0x00: the tag for field 2 with wire type 0, then a zero
            // varint.
            long val = obj.player_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt64 writes a plain varint, not a zigzag one. An id below 128 fits in one
            // byte, while a negative id takes ten.
            ProtoWriter.WriteInt64(val, writer);
        }
        bool val1 = obj.addToIgnoreList;
        // Only a true flag is written. False is the type default and is left out entirely, so a
        // reader sees no field 3 and keeps whatever value its object already had.
        if (val1 != default(bool))
        {
            // A true flag produces the bytes 0x18 0x01: field 3 shifted left three bits with wire
            // type 0, then the boolean as a one-byte varint.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val1, writer);
        }
        // Unknown fields stored by Read are appended after fields 2 and 3, so a round trip keeps
        // them, including any field 1 that arrived in the data.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the response Read. Null input yields a new instance, a supplied instance is updated
    /// in place, and only fields present in the data change it.
    /// </summary>
    static global::RalreRen.RemoveFromFriendsListRequest Read(global::RalreRen.RemoveFromFriendsListRequest obj /* allow null */, ProtoReader reader)
    {
        int fieldNumber;
        // Loops until ReadFieldHeader returns zero at the end of the message; fields 2 and 3 may
        // appear in either order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    // Lazily creates and registers the instance on the first field seen, as in the
                    // other branches.
                    if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // Read as a 64-bit varint, matching WriteInt64 on the writing side.
                    long tmpplayer_id = reader.ReadInt64();
                    // A repeated field 2 overwrites the earlier value, so the last id in the data
                    // is the one kept.
                    obj.player_id = tmpplayer_id;
                    break;
                case 3:
                    if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // Because Write omits a false flag, this case normally sees only true, but an
                    // explicit false in the data still reaches here and sets the field to false.
                    bool tmpaddToIgnoreList = reader.ReadBoolean();
                    obj.addToIgnoreList = tmpaddToIgnoreList;
                    break;
                // Field 1 and every other unhandled number land here and are kept as extension
                // data rather than discarded or rejected.
                default:
                    if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Only empty input reaches this with obj still null. The returned request then holds
        // player_id and addToIgnoreList exactly as the type initialises them.
        if (obj == null) { var tmp = new global::RalreRen.RemoveFromFriendsListRequest(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        // When the caller passed a non-null object, this is that same reference, now updated;
        // otherwise it is the instance created above.
        return obj;
    }
}
