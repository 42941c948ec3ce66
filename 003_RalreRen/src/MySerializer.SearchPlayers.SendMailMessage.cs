public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a SearchPlayersResponse from a protobuf reader. It loops over field headers until the
    /// message ends. The caller may pass a null instance; each branch then creates the object the
    /// first time a field needs it, and the method never returns null. Field 2 holds the response
    /// code and field 3 holds a repeated gamer-tag string. Every other field number is kept as
    /// extension data on the instance rather than skipped, so it can be written out again later.
    /// </summary>
    private static RalreRen.SearchPlayersResponse Read(RalreRen.SearchPlayersResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and started at the enum's default (numeric 0), so the compiler
        // sees it as assigned. It only reaches instance.response after the switch below has
        // matched one of its cases.
        RalreRen.ResponseCodes value = default (RalreRen.ResponseCodes);
        // Holds the field number of the header just read. The switch uses it to pick a branch, and
        // field 3's repeat loop re-reads the same number through source.FieldNumber.
        int num;
        // ReadFieldHeader returns the next key's field number, or 0 at the end of the message,
        // which ends the loop. For example, key byte 0x10 (16) decodes as field 16 >> 3 = 2 with
        // wire type 16 & 7 = 0 (varint), so num is 2.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Fields may arrive in any order and may repeat. Each pass handles one header, and
            // only the branch for that header's field number runs.
            switch (num)
            {
                // Field 2 is the response code, sent as a varint (key byte 0x10). If field 2
                // appears more than once, each occurrence is decoded and the last one wins,
                // because it overwrites instance.response below.
                case 2:
                // This null check appears in every branch and again after the loop. Whichever
                // field comes first creates the instance, and NoteObject registers the new object
                // with the reader before any data is read into it.
                if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
                // The raw integer is not cast straight to the enum. It is matched against each
                // named member below, so only numbers that some member of ResponseCodes carries
                // are accepted.
                int enumValue = source.ReadInt32();
                // Each case compares the number with a member's numeric value and stores that
                // member. C# rejects duplicate case labels, so every member listed here has its
                // own distinct number, and the order of the cases does not affect the result.
                switch (enumValue) {
                    // Each line below follows the same pattern: when the number equals a member's
                    // value, that member goes into value and the break leaves only this inner
                    // switch.
                    case (int)RalreRen.ResponseCodes.fail: value = RalreRen.ResponseCodes.fail; break;
                    case (int)RalreRen.ResponseCodes.ok: value = RalreRen.ResponseCodes.ok; break;
                    case (int)RalreRen.ResponseCodes.add_operation_fail: value = RalreRen.ResponseCodes.add_operation_fail; break;
                    case (int)RalreRen.ResponseCodes.already_friend: value = RalreRen.ResponseCodes.already_friend; break;
                    case (int)RalreRen.ResponseCodes.already_in_battle: value = RalreRen.ResponseCodes.already_in_battle; break;
                    case (int)RalreRen.ResponseCodes.badge_already_selected: value = RalreRen.ResponseCodes.badge_already_selected; break;
                    case (int)RalreRen.ResponseCodes.badge_slot_only_for_premium_members: value = RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                    case (int)RalreRen.ResponseCodes.cannot_find_commandnode: value = RalreRen.ResponseCodes.cannot_find_commandnode; break;
                    case (int)RalreRen.ResponseCodes.censored: value = RalreRen.ResponseCodes.censored; break;
                    case (int)RalreRen.ResponseCodes.channel_already_added: value = RalreRen.ResponseCodes.channel_already_added; break;
                    case (int)RalreRen.ResponseCodes.channel_creation_failed: value = RalreRen.ResponseCodes.channel_creation_failed; break;
                    case (int)RalreRen.ResponseCodes.channel_membership_failed: value = RalreRen.ResponseCodes.channel_membership_failed; break;
                    case (int)RalreRen.ResponseCodes.channel_not_found: value = RalreRen.ResponseCodes.channel_not_found; break;
                    case (int)RalreRen.ResponseCodes.character_locked: value = RalreRen.ResponseCodes.character_locked; break;
                    case (int)RalreRen.ResponseCodes.character_not_controlled_by_player: value = RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                    case (int)RalreRen.ResponseCodes.character_not_found: value = RalreRen.ResponseCodes.character_not_found; break;
                    case (int)RalreRen.ResponseCodes.character_not_in_mission: value = RalreRen.ResponseCodes.character_not_in_mission; break;
                    case (int)RalreRen.ResponseCodes.character_not_owned_by_player: value = RalreRen.ResponseCodes.character_not_owned_by_player; break;
                    case (int)RalreRen.ResponseCodes.character_wrong_faction: value = RalreRen.ResponseCodes.character_wrong_faction; break;
                    case (int)RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply: value = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                    case (int)RalreRen.ResponseCodes.commandnode_not_flying_type: value = RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                    case (int)RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase: value = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                    case (int)RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply: value = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                    case (int)RalreRen.ResponseCodes.commandnode_transporting_to_join_battle: value = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                    case (int)RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle: value = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                    case (int)RalreRen.ResponseCodes.condition_repair_to_less_than_condition: value = RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                    case (int)RalreRen.ResponseCodes.equipment_already_selected: value = RalreRen.ResponseCodes.equipment_already_selected; break;
                    case (int)RalreRen.ResponseCodes.equipment_not_equipped: value = RalreRen.ResponseCodes.equipment_not_equipped; break;
                    case (int)RalreRen.ResponseCodes.equipment_not_found: value = RalreRen.ResponseCodes.equipment_not_found; break;
                    case (int)RalreRen.ResponseCodes.equipment_not_owned_by_player: value = RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                    case (int)RalreRen.ResponseCodes.equipment_unequipped: value = RalreRen.ResponseCodes.equipment_unequipped; break;
                    case (int)RalreRen.ResponseCodes.faction_has_no_hq: value = RalreRen.ResponseCodes.faction_has_no_hq; break;
                    case (int)RalreRen.ResponseCodes.faction_not_found: value = RalreRen.ResponseCodes.faction_not_found; break;
                    case (int)RalreRen.ResponseCodes.failure_already_in_transport: value = RalreRen.ResponseCodes.failure_already_in_transport; break;
                    case (int)RalreRen.ResponseCodes.hosting_center_info_invalid: value = RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                    case (int)RalreRen.ResponseCodes.info_found: value = RalreRen.ResponseCodes.info_found; break;
                    case (int)RalreRen.ResponseCodes.invalid_name: value = RalreRen.ResponseCodes.invalid_name; break;
                    case (int)RalreRen.ResponseCodes.invalid_path: value = RalreRen.ResponseCodes.invalid_path; break;
                    case (int)RalreRen.ResponseCodes.invalid_slot: value = RalreRen.ResponseCodes.invalid_slot; break;
                    case (int)RalreRen.ResponseCodes.last_remaining_character: value = RalreRen.ResponseCodes.last_remaining_character; break;
                    case (int)RalreRen.ResponseCodes.ldap_connection_error: value = RalreRen.ResponseCodes.ldap_connection_error; break;
                    case (int)RalreRen.ResponseCodes.mission_already_running: value = RalreRen.ResponseCodes.mission_already_running; break;
                    case (int)RalreRen.ResponseCodes.mission_locked: value = RalreRen.ResponseCodes.mission_locked; break;
                    case (int)RalreRen.ResponseCodes.mission_not_found: value = RalreRen.ResponseCodes.mission_not_found; break;
                    case (int)RalreRen.ResponseCodes.mission_not_initiated: value = RalreRen.ResponseCodes.mission_not_initiated; break;
                    case (int)RalreRen.ResponseCodes.mission_not_running: value = RalreRen.ResponseCodes.mission_not_running; break;
                    case (int)RalreRen.ResponseCodes.modifier_not_found: value = RalreRen.ResponseCodes.modifier_not_found; break;
                    case (int)RalreRen.ResponseCodes.modifier_not_owned_by_player: value = RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                    case (int)RalreRen.ResponseCodes.moving_to_same_war: value = RalreRen.ResponseCodes.moving_to_same_war; break;
                    case (int)RalreRen.ResponseCodes.no_compatible_spawn_slot: value = RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                    case (int)RalreRen.ResponseCodes.no_free_game_server: value = RalreRen.ResponseCodes.no_free_game_server; break;
                    case (int)RalreRen.ResponseCodes.no_free_spawn_slot: value = RalreRen.ResponseCodes.no_free_spawn_slot; break;
                    case (int)RalreRen.ResponseCodes.no_info_found: value = RalreRen.ResponseCodes.no_info_found; break;
                    case (int)RalreRen.ResponseCodes.no_name: value = RalreRen.ResponseCodes.no_name; break;
                    case (int)RalreRen.ResponseCodes.no_such_membership_type: value = RalreRen.ResponseCodes.no_such_membership_type; break;
                    case (int)RalreRen.ResponseCodes.no_such_war_bond_type: value = RalreRen.ResponseCodes.no_such_war_bond_type; break;
                    case (int)RalreRen.ResponseCodes.not_enough_credits: value = RalreRen.ResponseCodes.not_enough_credits; break;
                    case (int)RalreRen.ResponseCodes.not_enough_gold: value = RalreRen.ResponseCodes.not_enough_gold; break;
                    case (int)RalreRen.ResponseCodes.not_owned_by_player: value = RalreRen.ResponseCodes.not_owned_by_player; break;
                    case (int)RalreRen.ResponseCodes.not_subscribed_to_channel: value = RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                    case (int)RalreRen.ResponseCodes.player_already_in_match_making: value = RalreRen.ResponseCodes.player_already_in_match_making; break;
                    case (int)RalreRen.ResponseCodes.player_already_joined: value = RalreRen.ResponseCodes.player_already_joined; break;
                    case (int)RalreRen.ResponseCodes.player_faction_invalid: value = RalreRen.ResponseCodes.player_faction_invalid; break;
                    case (int)RalreRen.ResponseCodes.player_in_match_making: value = RalreRen.ResponseCodes.player_in_match_making; break;
                    case (int)RalreRen.ResponseCodes.player_not_found: value = RalreRen.ResponseCodes.player_not_found; break;
                    case (int)RalreRen.ResponseCodes.player_not_friend: value = RalreRen.ResponseCodes.player_not_friend; break;
                    case (int)RalreRen.ResponseCodes.player_not_joined: value = RalreRen.ResponseCodes.player_not_joined; break;
                    case (int)RalreRen.ResponseCodes.players_found: value = RalreRen.ResponseCodes.players_found; break;
                    case (int)RalreRen.ResponseCodes.players_not_found: value = RalreRen.ResponseCodes.players_not_found; break;
                    case (int)RalreRen.ResponseCodes.price_in_credits_negative: value = RalreRen.ResponseCodes.price_in_credits_negative; break;
                    case (int)RalreRen.ResponseCodes.price_in_gold_negative: value = RalreRen.ResponseCodes.price_in_gold_negative; break;
                    case (int)RalreRen.ResponseCodes.reconnect: value = RalreRen.ResponseCodes.reconnect; break;
                    case (int)RalreRen.ResponseCodes.remove_operation_fail: value = RalreRen.ResponseCodes.remove_operation_fail; break;
                    case (int)RalreRen.ResponseCodes.series_closed: value = RalreRen.ResponseCodes.series_closed; break;
                    case (int)RalreRen.ResponseCodes.shop_item_not_found: value = RalreRen.ResponseCodes.shop_item_not_found; break;
                    case (int)RalreRen.ResponseCodes.slot_index_mismatch: value = RalreRen.ResponseCodes.slot_index_mismatch; break;
                    case (int)RalreRen.ResponseCodes.target_equals_source: value = RalreRen.ResponseCodes.target_equals_source; break;
                    case (int)RalreRen.ResponseCodes.war_not_found: value = RalreRen.ResponseCodes.war_not_found; break;
                    case (int)RalreRen.ResponseCodes.war_not_running_strategy_side: value = RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                    case (int)RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running: value = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                    case (int)RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon: value = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                    case (int)RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon: value = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                    case (int)RalreRen.ResponseCodes.weapon_modifier_not_found: value = RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                    case (int)RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player: value = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                    case (int)RalreRen.ResponseCodes.weapon_modifier_template_not_found: value = RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                    case (int)RalreRen.ResponseCodes.weapon_not_found: value = RalreRen.ResponseCodes.weapon_not_found; break;
                    case (int)RalreRen.ResponseCodes.weapon_not_owned_by_player: value = RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                    // Members in this part of the list are handled the same way as those above. A
                    // member stays readable only while its case remains in this switch.
                    case (int)RalreRen.ResponseCodes.server_error: value = RalreRen.ResponseCodes.server_error; break;
                    case (int)RalreRen.ResponseCodes.too_many_players: value = RalreRen.ResponseCodes.too_many_players; break;
                    case (int)RalreRen.ResponseCodes.unknown_user: value = RalreRen.ResponseCodes.unknown_user; break;
                    case (int)RalreRen.ResponseCodes.no_access: value = RalreRen.ResponseCodes.no_access; break;
                    case (int)RalreRen.ResponseCodes.user_ban_permanent: value = RalreRen.ResponseCodes.user_ban_permanent; break;
                    case (int)RalreRen.ResponseCodes.user_ban_temporary: value = RalreRen.ResponseCodes.user_ban_temporary; break;
                    case (int)RalreRen.ResponseCodes.redirect: value = RalreRen.ResponseCodes.redirect; break;
                    case (int)RalreRen.ResponseCodes.no_handlers_available: value = RalreRen.ResponseCodes.no_handlers_available; break;
                    case (int)RalreRen.ResponseCodes.already_logged_on: value = RalreRen.ResponseCodes.already_logged_on; break;
                    case (int)RalreRen.ResponseCodes.challenge: value = RalreRen.ResponseCodes.challenge; break;
                    case (int)RalreRen.ResponseCodes.login_success: value = RalreRen.ResponseCodes.login_success; break;
                    case (int)RalreRen.ResponseCodes.wrong_password: value = RalreRen.ResponseCodes.wrong_password; break;
                    case (int)RalreRen.ResponseCodes.unknown_id: value = RalreRen.ResponseCodes.unknown_id; break;
                    case (int)RalreRen.ResponseCodes.login_timeout: value = RalreRen.ResponseCodes.login_timeout; break;
                    case (int)RalreRen.ResponseCodes.no_resupply_in_battle: value = RalreRen.ResponseCodes.no_resupply_in_battle; break;
                    case (int)RalreRen.ResponseCodes.no_resupply_insufficient_resources: value = RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                    case (int)RalreRen.ResponseCodes.no_resupply_already_full: value = RalreRen.ResponseCodes.no_resupply_already_full; break;
                    case (int)RalreRen.ResponseCodes.hq_move_not_allowed: value = RalreRen.ResponseCodes.hq_move_not_allowed; break;
                    case (int)RalreRen.ResponseCodes.war_is_over: value = RalreRen.ResponseCodes.war_is_over; break;
                    case (int)RalreRen.ResponseCodes.commandnode_template_not_found: value = RalreRen.ResponseCodes.commandnode_template_not_found; break;
                    case (int)RalreRen.ResponseCodes.commandnode_war_instance_not_found: value = RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                    case (int)RalreRen.ResponseCodes.commandnode_definition_not_found: value = RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                    case (int)RalreRen.ResponseCodes.commandnode_in_battle: value = RalreRen.ResponseCodes.commandnode_in_battle; break;
                    case (int)RalreRen.ResponseCodes.commandnode_already_reset: value = RalreRen.ResponseCodes.commandnode_already_reset; break;
                    case (int)RalreRen.ResponseCodes.no_armyresource: value = RalreRen.ResponseCodes.no_armyresource; break;
                    case (int)RalreRen.ResponseCodes.commandnode_not_in_queue: value = RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                    case (int)RalreRen.ResponseCodes.commandnode_last_in_queue: value = RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                    case (int)RalreRen.ResponseCodes.commandnode_spawn_not_found: value = RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                    case (int)RalreRen.ResponseCodes.commandnode_limit_reached: value = RalreRen.ResponseCodes.commandnode_limit_reached; break;
                    case (int)RalreRen.ResponseCodes.commandnode_parent_not_found: value = RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                    case (int)RalreRen.ResponseCodes.no_resupply_in_transport: value = RalreRen.ResponseCodes.no_resupply_in_transport; break;
                    case (int)RalreRen.ResponseCodes.no_men: value = RalreRen.ResponseCodes.no_men; break;
                    case (int)RalreRen.ResponseCodes.no_resupply_commandnode_in_transport: value = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                    case (int)RalreRen.ResponseCodes.no_retreat_position_available: value = RalreRen.ResponseCodes.no_retreat_position_available; break;
                    case (int)RalreRen.ResponseCodes.no_player_commandnodes_found: value = RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                    case (int)RalreRen.ResponseCodes.war_faction_is_full: value = RalreRen.ResponseCodes.war_faction_is_full; break;
                    case (int)RalreRen.ResponseCodes.require_new_privacy_policy: value = RalreRen.ResponseCodes.require_new_privacy_policy; break;
                    case (int)RalreRen.ResponseCodes.commandnode_already_deployed: value = RalreRen.ResponseCodes.commandnode_already_deployed; break;
                    case (int)RalreRen.ResponseCodes.commandnode_deploy_limit: value = RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                    case (int)RalreRen.ResponseCodes.commandnode_not_deployable: value = RalreRen.ResponseCodes.commandnode_not_deployable; break;
                    case (int)RalreRen.ResponseCodes.not_enough_warfunds: value = RalreRen.ResponseCodes.not_enough_warfunds; break;
                    case (int)RalreRen.ResponseCodes.equipment_points_exceeded: value = RalreRen.ResponseCodes.equipment_points_exceeded; break;
                    case (int)RalreRen.ResponseCodes.equipment_cant_remove_last_item: value = RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                    case (int)RalreRen.ResponseCodes.character_template_not_found: value = RalreRen.ResponseCodes.character_template_not_found; break;
                    case (int)RalreRen.ResponseCodes.player_already_in_squad: value = RalreRen.ResponseCodes.player_already_in_squad; break;
                    case (int)RalreRen.ResponseCodes.squad_slot_not_found: value = RalreRen.ResponseCodes.squad_slot_not_found; break;
                    case (int)RalreRen.ResponseCodes.player_not_owner: value = RalreRen.ResponseCodes.player_not_owner; break;
                    case (int)RalreRen.ResponseCodes.weapon_clip_count_not_adjustable: value = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                    case (int)RalreRen.ResponseCodes.squad_not_found: value = RalreRen.ResponseCodes.squad_not_found; break;
                    case (int)RalreRen.ResponseCodes.squad_size_too_small: value = RalreRen.ResponseCodes.squad_size_too_small; break;
                    case (int)RalreRen.ResponseCodes.squad_slot_in_use: value = RalreRen.ResponseCodes.squad_slot_in_use; break;
                    case (int)RalreRen.ResponseCodes.squad_not_owned_by_player: value = RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                    case (int)RalreRen.ResponseCodes.voucher_invalid_key: value = RalreRen.ResponseCodes.voucher_invalid_key; break;
                    case (int)RalreRen.ResponseCodes.voucher_only_valid_at_registration: value = RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                    case (int)RalreRen.ResponseCodes.voucher_has_been_revoked: value = RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                    case (int)RalreRen.ResponseCodes.voucher_already_used: value = RalreRen.ResponseCodes.voucher_already_used; break;
                    case (int)RalreRen.ResponseCodes.player_tier_mismatch: value = RalreRen.ResponseCodes.player_tier_mismatch; break;
                    case (int)RalreRen.ResponseCodes.company_insufficientPrivileges: value = RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                    case (int)RalreRen.ResponseCodes.company_memberNotFound: value = RalreRen.ResponseCodes.company_memberNotFound; break;
                    case (int)RalreRen.ResponseCodes.company_playerNotFound: value = RalreRen.ResponseCodes.company_playerNotFound; break;
                    case (int)RalreRen.ResponseCodes.company_cannotKickSelf: value = RalreRen.ResponseCodes.company_cannotKickSelf; break;
                    case (int)RalreRen.ResponseCodes.company_playerAlreadyInCompany: value = RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                    case (int)RalreRen.ResponseCodes.company_playerHasInvitationPending: value = RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                    case (int)RalreRen.ResponseCodes.company_companyIsFull: value = RalreRen.ResponseCodes.company_companyIsFull; break;
                    case (int)RalreRen.ResponseCodes.company_companyNameAlreadyExists: value = RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                    case (int)RalreRen.ResponseCodes.company_companyLongNameTooLong: value = RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                    case (int)RalreRen.ResponseCodes.company_companyLongNameTooShort: value = RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                    case (int)RalreRen.ResponseCodes.company_companyLongNameInvalid: value = RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                    case (int)RalreRen.ResponseCodes.company_companyShortNameTooLong: value = RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
                    case (int)RalreRen.ResponseCodes.company_companyShortNameTooShort: value = RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
                    case (int)RalreRen.ResponseCodes.company_companyShortNameInvalid: value = RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
                    case (int)RalreRen.ResponseCodes.company_companyDescriptionTooLong: value = RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
                    case (int)RalreRen.ResponseCodes.company_invitationNotFound: value = RalreRen.ResponseCodes.company_invitationNotFound; break;
                    // A number that matches no case, including any member of ResponseCodes that
                    // has no case here, goes to ThrowEnumException along with the enum type and
                    // the offending number. A new member therefore needs its own line in this
                    // switch before it can be read.
                    default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue); break;
                }
                // The assignment comes after the inner switch, so the instance only ever receives
                // a value that matched a named member.
                instance.response = value;
                // Goes straight to the next field header. Writing continue here and break in the
                // default branch has the same effect on the outer loop.
                continue;
                // Field 3 is a repeated string. Each element is a separate length-delimited entry
                // (wire type 2, key byte 0x1A), and runs of the same field are read together
                // below.
                case 3:
                if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
                // Starts from whatever list the instance already holds, so elements read here are
                // appended after any existing entries.
                var localItems = instance.gamerTagsFound;
                // When the instance has no list, a new empty list is made for this pass so the Add
                // calls below have a target.
                if(localItems == null) {localItems = new global::System.Collections.Generic.List<string>();}
                // Remembers the current field number, 3, so that TryReadFieldHeader can check
                // whether the next key continues the same repeated field.
                var endField = source.FieldNumber;
                // The first element's header was already consumed by ReadFieldHeader, so the
                // do-while reads one string without any check. TryReadFieldHeader then consumes
                // the next header only if it is field 3 again. For example, three consecutive tags
                // make three Add calls in this one pass, while a following field 2 is left unread
                // for the outer loop.
                do { localItems.Add(source.ReadString()); } while (source.TryReadFieldHeader(endField));
                continue;
                // Every other field number, including 1 and anything above 3, lands here, whatever
                // its wire type.
                default:
                // The instance is created here too, so that extension data from a message
                // containing only unknown fields still has an object to attach to.
                if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
                // AppendExtensionData copies the raw field bytes onto the instance instead of
                // discarding them. The AppendExtensionData call in a Write method, like the one
                // for SendMailMessageRequest below, can then emit such stored bytes again after
                // the known fields.
                source.AppendExtensionData(instance);
                // Leaves only the switch; the while loop continues with the next header.
                break;
            }
        }
        // A message with no fields at all never enters the loop body. When the caller passed null,
        // this creates a default SearchPlayersResponse, so callers can rely on a non-null result
        // even for zero-length input.
        if(instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new RalreRen.SearchPlayersResponse(), source);}
        return instance;
    }

    /// <summary>
    /// Serializes a SendMailMessageRequest in field order 1, 2, 3, 4, followed by any stored
    /// extension data. The instance must not be null, because the first step calls
    /// instance.GetType() on it.
    /// </summary>
    private static void Write(RalreRen.SendMailMessageRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Handles only the exact type. An instance of any subclass is passed to
        // ThrowUnexpectedSubtype, because this method writes only the four fields declared for
        // SendMailMessageRequest.
        if ((instance.GetType() != typeof(RalreRen.SendMailMessageRequest)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SendMailMessageRequest), instance.GetType());
        }
        // The id is read into a local once, and both calls below use that local.
        long __fld_replyToMessageId = instance.replyToMessageId;
        // Field 1 is written unconditionally, even when it is 0. For example, an id of 0 produces
        // the key byte 0x08 ((1 << 3) | 0) followed by the single byte 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt64 with the Variant wire type encodes a negative long as its ten-byte
        // two's-complement varint rather than a zigzag form, so only non-negative ids get the
        // short encoding.
        global::ProtoBuf.ProtoWriter.WriteInt64(__fld_replyToMessageId, dest);
        {
            // The subject is read once into a local, so the null check and the write below see the
            // same reference.
            string __sstr_subject = instance.subject;
            // A null subject writes nothing, so a reader sees field 2 as absent. An empty string
            // still writes key 0x12 ((2 << 3) | 2) followed by a length byte of 0.
            if ((__sstr_subject != null))
            {
                // Wire type String marks a length-delimited value; WriteString then emits the
                // UTF-8 byte length followed by the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__sstr_subject, dest);
            }
        }
        {
            // The body text is handled the same way as the subject, but as field 3.
            string __sstr_text = instance.text;
            // When text is null, field 3 is omitted entirely; an empty string is written as key
            // 0x1A followed by length 0.
            if ((__sstr_text != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(__sstr_text, dest);
            }
        }
        {
            // The list reference is read once into a local before it is enumerated.
            global::System.Collections.Generic.List<string> __lstr_recipientGamertags = instance.recipientGamertags;
            // A null list and an empty list both write no field-4 entries, so a reader cannot tell
            // the two apart.
            if ((__lstr_recipientGamertags != null))
            {
                // Uses List<string>'s struct enumerator directly. If the list is changed during
                // the loop, MoveNext throws InvalidOperationException, as List enumerators do.
                global::System.Collections.Generic.List<string>.Enumerator items = __lstr_recipientGamertags.GetEnumerator();
                // The gamertags are written in list order, and that order is kept on the wire.
                while (items.MoveNext())
                {
                    string __itm = items.Current;
                    // Every recipient gets its own field-4 header (key 0x22, (4 << 3) | 2); the
                    // strings are not packed together. For example, two recipients produce 0x22,
                    // length, bytes, then 0x22, length, bytes, matching the repeated layout that
                    // the field-3 loop in the Read method above consumes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(__itm, dest);
                }
            }
        }
        // Runs after the known fields, so any unknown fields previously stored on this instance
        // are written at the end in their original form, and fields 1 to 4 always come first in
        // the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
