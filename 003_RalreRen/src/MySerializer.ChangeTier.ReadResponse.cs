/*
 * Decodes a protocol-buffer ChangeTierResponse from a ProtoBuf.ProtoReader, either filling an
 * instance the caller passes in or creating a new one. The reader is walked one field header at a
 * time until it reports no more fields. Field 1 carries the response code as a 32-bit integer,
 * which an explicit comparison chain turns into a member of RalreRen.ResponseCodes before storing
 * it in the instance's result. Any other field number is kept as extension data on the instance
 * instead of being dropped. The method always returns a non-null object, even when the input holds
 * no fields at all.
 */
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Merges the fields found in source into instance and returns it. A null instance is allowed:
    /// the first field seen, or the end of input, creates the object, so callers must use the
    /// return value rather than the argument. A non-null instance is updated in place, so fields
    /// absent from the stream keep whatever values the object already held.
    /// </summary>
    private static global::RalreRen.ChangeTierResponse Read(global::RalreRen.ChangeTierResponse instance, ProtoBuf.ProtoReader source) {
        // The default value satisfies C# definite assignment, because the final else branch of the
        // chain below assigns nothing before instance.result is set. It is declared outside the
        // loop, so a repeated field 1 starts from the code decoded on the previous pass rather
        // than from the default.
        global::RalreRen.ResponseCodes field5 = default(global::RalreRen.ResponseCodes);
        // Holds the field number of the header just read; it is reused on every pass of the loop.
        int num;
        // ReadFieldHeader yields the next field number, or zero once the current message has no
        // more fields, so the loop ends exactly at the end of this message. Fields may arrive in
        // any order and any number of times; each is handled independently on its own pass.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Field number 1 is the only field this method decodes into a typed member; every
            // other number goes to the extension-data branch further down.
            if (num == 1)
            {
                // Lazy creation happens here, and again in the other branch and after the loop, so
                // that an object exists before anything is written to it, whichever path the
                // stream takes first.
                if (instance == null) {
                    var value1 = new global::RalreRen.ChangeTierResponse();
                    // The new object is registered with the reader before any of its fields are
                    // filled, which lets protobuf-net's object tracking associate it with the
                    // current position in the stream.
                    ProtoBuf.ProtoReader.NoteObject(value1, source);
                    instance = value1;
                }
                // The response code travels as a plain int32. For example, a value of 97 read here
                // reaches the branch that picks ResponseCodes.login_success, and a value of 0
                // picks ResponseCodes.fail.
                var num1 = source.ReadInt32();
                // Each wire value is matched to exactly one enum member by explicit comparison, so
                // the mapping does not depend on the numeric values behind the ResponseCodes
                // members. The chain stops at the first match, and every listed value appears
                // once.
                if (num1 == 0) {
                    // A code of 0 decodes to fail, which is also a value a caller can see when
                    // field 1 carries 0 explicitly.
                    field5 = global::RalreRen.ResponseCodes.fail;
                } else if (num1 == 1) {
                    // A code of 1 decodes to ok. Because field 1 can appear more than once, a
                    // message holding 0 and then 1 for this field ends up with ok, the last value
                    // read.
                    field5 = global::RalreRen.ResponseCodes.ok;
                } else if (num1 == 2) {
                    field5 = global::RalreRen.ResponseCodes.add_operation_fail;
                } else if (num1 == 3) {
                    field5 = global::RalreRen.ResponseCodes.already_friend;
                } else if (num1 == 4) {
                    field5 = global::RalreRen.ResponseCodes.already_in_battle;
                } else if (num1 == 5) {
                    field5 = global::RalreRen.ResponseCodes.badge_already_selected;
                } else if (num1 == 6) {
                    field5 = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                } else if (num1 == 7) {
                    field5 = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                } else if (num1 == 8) {
                    field5 = global::RalreRen.ResponseCodes.censored;
                } else if (num1 == 9) {
                    field5 = global::RalreRen.ResponseCodes.channel_already_added;
                } else if (num1 == 10) {
                    field5 = global::RalreRen.ResponseCodes.channel_creation_failed;
                } else if (num1 == 11) {
                    field5 = global::RalreRen.ResponseCodes.channel_membership_failed;
                } else if (num1 == 12) {
                    field5 = global::RalreRen.ResponseCodes.channel_not_found;
                } else if (num1 == 13) {
                    field5 = global::RalreRen.ResponseCodes.character_locked;
                } else if (num1 == 14) {
                    field5 = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                } else if (num1 == 15) {
                    field5 = global::RalreRen.ResponseCodes.character_not_found;
                } else if (num1 == 16) {
                    field5 = global::RalreRen.ResponseCodes.character_not_in_mission;
                } else if (num1 == 17) {
                    field5 = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                } else if (num1 == 18) {
                    field5 = global::RalreRen.ResponseCodes.character_wrong_faction;
                } else if (num1 == 19) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                } else if (num1 == 20) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                } else if (num1 == 21) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                } else if (num1 == 22) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                } else if (num1 == 23) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                } else if (num1 == 24) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                } else if (num1 == 25) {
                    field5 = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                } else if (num1 == 26) {
                    field5 = global::RalreRen.ResponseCodes.equipment_already_selected;
                } else if (num1 == 27) {
                    field5 = global::RalreRen.ResponseCodes.equipment_not_equipped;
                } else if (num1 == 28) {
                    field5 = global::RalreRen.ResponseCodes.equipment_not_found;
                } else if (num1 == 29) {
                    field5 = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                } else if (num1 == 30) {
                    field5 = global::RalreRen.ResponseCodes.equipment_unequipped;
                } else if (num1 == 31) {
                    field5 = global::RalreRen.ResponseCodes.faction_has_no_hq;
                } else if (num1 == 32) {
                    field5 = global::RalreRen.ResponseCodes.faction_not_found;
                } else if (num1 == 33) {
                    field5 = global::RalreRen.ResponseCodes.failure_already_in_transport;
                } else if (num1 == 34) {
                    field5 = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                } else if (num1 == 35) {
                    // From here through 109 the wire values run without gaps, each one step above
                    // the previous comparison.
                    field5 = global::RalreRen.ResponseCodes.info_found;
                } else if (num1 == 36) {
                    field5 = global::RalreRen.ResponseCodes.invalid_name;
                } else if (num1 == 37) {
                    field5 = global::RalreRen.ResponseCodes.invalid_path;
                } else if (num1 == 38) {
                    field5 = global::RalreRen.ResponseCodes.invalid_slot;
                } else if (num1 == 39) {
                    field5 = global::RalreRen.ResponseCodes.last_remaining_character;
                } else if (num1 == 40) {
                    field5 = global::RalreRen.ResponseCodes.ldap_connection_error;
                } else if (num1 == 41) {
                    field5 = global::RalreRen.ResponseCodes.mission_already_running;
                } else if (num1 == 42) {
                    field5 = global::RalreRen.ResponseCodes.mission_locked;
                } else if (num1 == 43) {
                    field5 = global::RalreRen.ResponseCodes.mission_not_found;
                } else if (num1 == 44) {
                    field5 = global::RalreRen.ResponseCodes.mission_not_initiated;
                } else if (num1 == 45) {
                    field5 = global::RalreRen.ResponseCodes.mission_not_running;
                } else if (num1 == 46) {
                    field5 = global::RalreRen.ResponseCodes.modifier_not_found;
                } else if (num1 == 47) {
                    field5 = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                } else if (num1 == 48) {
                    field5 = global::RalreRen.ResponseCodes.moving_to_same_war;
                } else if (num1 == 49) {
                    field5 = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                } else if (num1 == 50) {
                    field5 = global::RalreRen.ResponseCodes.no_free_game_server;
                } else if (num1 == 51) {
                    field5 = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                } else if (num1 == 52) {
                    field5 = global::RalreRen.ResponseCodes.no_info_found;
                } else if (num1 == 53) {
                    field5 = global::RalreRen.ResponseCodes.no_name;
                } else if (num1 == 54) {
                    field5 = global::RalreRen.ResponseCodes.no_such_membership_type;
                } else if (num1 == 55) {
                    field5 = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                } else if (num1 == 56) {
                    field5 = global::RalreRen.ResponseCodes.not_enough_credits;
                } else if (num1 == 57) {
                    field5 = global::RalreRen.ResponseCodes.not_enough_gold;
                } else if (num1 == 58) {
                    field5 = global::RalreRen.ResponseCodes.not_owned_by_player;
                } else if (num1 == 59) {
                    field5 = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                } else if (num1 == 60) {
                    field5 = global::RalreRen.ResponseCodes.player_already_in_match_making;
                } else if (num1 == 61) {
                    field5 = global::RalreRen.ResponseCodes.player_already_joined;
                } else if (num1 == 62) {
                    field5 = global::RalreRen.ResponseCodes.player_faction_invalid;
                } else if (num1 == 63) {
                    field5 = global::RalreRen.ResponseCodes.player_in_match_making;
                } else if (num1 == 64) {
                    field5 = global::RalreRen.ResponseCodes.player_not_found;
                } else if (num1 == 65) {
                    field5 = global::RalreRen.ResponseCodes.player_not_friend;
                } else if (num1 == 66) {
                    field5 = global::RalreRen.ResponseCodes.player_not_joined;
                } else if (num1 == 67) {
                    field5 = global::RalreRen.ResponseCodes.players_found;
                } else if (num1 == 68) {
                    field5 = global::RalreRen.ResponseCodes.players_not_found;
                } else if (num1 == 69) {
                    field5 = global::RalreRen.ResponseCodes.price_in_credits_negative;
                } else if (num1 == 70) {
                    field5 = global::RalreRen.ResponseCodes.price_in_gold_negative;
                } else if (num1 == 71) {
                    field5 = global::RalreRen.ResponseCodes.reconnect;
                } else if (num1 == 72) {
                    field5 = global::RalreRen.ResponseCodes.remove_operation_fail;
                } else if (num1 == 73) {
                    field5 = global::RalreRen.ResponseCodes.series_closed;
                } else if (num1 == 74) {
                    field5 = global::RalreRen.ResponseCodes.shop_item_not_found;
                } else if (num1 == 75) {
                    field5 = global::RalreRen.ResponseCodes.slot_index_mismatch;
                } else if (num1 == 76) {
                    field5 = global::RalreRen.ResponseCodes.target_equals_source;
                } else if (num1 == 77) {
                    field5 = global::RalreRen.ResponseCodes.war_not_found;
                } else if (num1 == 78) {
                    field5 = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                } else if (num1 == 79) {
                    field5 = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                } else if (num1 == 80) {
                    field5 = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                } else if (num1 == 81) {
                    field5 = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                } else if (num1 == 82) {
                    field5 = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                } else if (num1 == 83) {
                    field5 = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                } else if (num1 == 84) {
                    field5 = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                } else if (num1 == 85) {
                    field5 = global::RalreRen.ResponseCodes.weapon_not_found;
                } else if (num1 == 86) {
                    field5 = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                } else if (num1 == 87) {
                    // The codes 87 to 100 continue the same one-to-one sequence; a wire value of
                    // 88 yields too_many_players and 98 yields wrong_password.
                    field5 = global::RalreRen.ResponseCodes.server_error;
                } else if (num1 == 88) {
                    field5 = global::RalreRen.ResponseCodes.too_many_players;
                } else if (num1 == 89) {
                    field5 = global::RalreRen.ResponseCodes.unknown_user;
                } else if (num1 == 90) {
                    field5 = global::RalreRen.ResponseCodes.no_access;
                } else if (num1 == 91) {
                    field5 = global::RalreRen.ResponseCodes.user_ban_permanent;
                } else if (num1 == 92) {
                    field5 = global::RalreRen.ResponseCodes.user_ban_temporary;
                } else if (num1 == 93) {
                    field5 = global::RalreRen.ResponseCodes.redirect;
                } else if (num1 == 94) {
                    field5 = global::RalreRen.ResponseCodes.no_handlers_available;
                } else if (num1 == 95) {
                    field5 = global::RalreRen.ResponseCodes.already_logged_on;
                } else if (num1 == 96) {
                    field5 = global::RalreRen.ResponseCodes.challenge;
                } else if (num1 == 97) {
                    // A code of 97 decodes to login_success, so a ChangeTierResponse can carry
                    // codes from any area of the ResponseCodes set, not only tier-related ones.
                    field5 = global::RalreRen.ResponseCodes.login_success;
                } else if (num1 == 98) {
                    field5 = global::RalreRen.ResponseCodes.wrong_password;
                } else if (num1 == 99) {
                    field5 = global::RalreRen.ResponseCodes.unknown_id;
                } else if (num1 == 100) {
                    field5 = global::RalreRen.ResponseCodes.login_timeout;
                } else if (num1 == 101) {
                    field5 = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                } else if (num1 == 102) {
                    field5 = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                } else if (num1 == 103) {
                    field5 = global::RalreRen.ResponseCodes.no_resupply_already_full;
                } else if (num1 == 104) {
                    field5 = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                } else if (num1 == 105) {
                    field5 = global::RalreRen.ResponseCodes.war_is_over;
                } else if (num1 == 106) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                } else if (num1 == 107) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                } else if (num1 == 108) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                } else if (num1 == 109) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_in_battle;
                } else if (num1 == 123) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_already_reset;
                } else if (num1 == 110) {
                    field5 = global::RalreRen.ResponseCodes.no_armyresource;
                } else if (num1 == 111) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                } else if (num1 == 112) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                } else if (num1 == 113) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                } else if (num1 == 114) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                } else if (num1 == 115) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                } else if (num1 == 116) {
                    field5 = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                } else if (num1 == 121) {
                    field5 = global::RalreRen.ResponseCodes.no_men;
                } else if (num1 == 122) {
                    field5 = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                } else if (num1 == 268) {
                    field5 = global::RalreRen.ResponseCodes.no_retreat_position_available;
                } else if (num1 == 124) {
                    field5 = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                } else if (num1 == 125) {
                    field5 = global::RalreRen.ResponseCodes.war_faction_is_full;
                } else if (num1 == 126) {
                    field5 = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                } else if (num1 == 150) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                } else if (num1 == 151) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                } else if (num1 == 152) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                } else if (num1 == 153) {
                    field5 = global::RalreRen.ResponseCodes.not_enough_warfunds;
                } else if (num1 == 154) {
                    field5 = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                } else if (num1 == 155) {
                    field5 = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                } else if (num1 == 156) {
                    field5 = global::RalreRen.ResponseCodes.character_template_not_found;
                } else if (num1 == 157) {
                    field5 = global::RalreRen.ResponseCodes.player_already_in_squad;
                } else if (num1 == 158) {
                    field5 = global::RalreRen.ResponseCodes.squad_slot_not_found;
                } else if (num1 == 159) {
                    field5 = global::RalreRen.ResponseCodes.player_not_owner;
                } else if (num1 == 160) {
                    field5 = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                } else if (num1 == 161) {
                    field5 = global::RalreRen.ResponseCodes.squad_not_found;
                } else if (num1 == 162) {
                    field5 = global::RalreRen.ResponseCodes.squad_size_too_small;
                } else if (num1 == 163) {
                    field5 = global::RalreRen.ResponseCodes.squad_slot_in_use;
                } else if (num1 == 164) {
                    field5 = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                } else if (num1 == 165) {
                    field5 = global::RalreRen.ResponseCodes.voucher_invalid_key;
                } else if (num1 == 166) {
                    field5 = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                } else if (num1 == 167) {
                    field5 = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                } else if (num1 == 168) {
                    field5 = global::RalreRen.ResponseCodes.voucher_already_used;
                } else if (num1 == 169) {
                    // A code of 169 decodes to player_tier_mismatch.
                    field5 = global::RalreRen.ResponseCodes.player_tier_mismatch;
                } else if (num1 == 170) {
                    field5 = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                } else if (num1 == 171) {
                    field5 = global::RalreRen.ResponseCodes.company_memberNotFound;
                } else if (num1 == 172) {
                    field5 = global::RalreRen.ResponseCodes.company_playerNotFound;
                } else if (num1 == 173) {
                    field5 = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                } else if (num1 == 174) {
                    field5 = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                } else if (num1 == 175) {
                    field5 = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                } else if (num1 == 176) {
                    field5 = global::RalreRen.ResponseCodes.company_companyIsFull;
                } else if (num1 == 177) {
                    field5 = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                } else if (num1 == 178) {
                    field5 = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                } else if (num1 == 179) {
                    field5 = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                } else if (num1 == 180) {
                    field5 = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                } else if (num1 == 181) {
                    field5 = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                } else if (num1 == 182) {
                    field5 = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                } else if (num1 == 183) {
                    field5 = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                } else if (num1 == 184) {
                    field5 = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                } else if (num1 == 185) {
                    field5 = global::RalreRen.ResponseCodes.company_invitationNotFound;
                } else if (num1 == 186) {
                    field5 = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                } else if (num1 == 187) {
                    field5 = global::RalreRen.ResponseCodes.notification_not_found;
                } else if (num1 == 188) {
                    field5 = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                } else if (num1 == 189) {
                    field5 = global::RalreRen.ResponseCodes.invalid_owner;
                } else if (num1 == 190) {
                    field5 = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                } else if (num1 == 191) {
                    field5 = global::RalreRen.ResponseCodes.no_flying_armyresource;
                } else if (num1 == 192) {
                    field5 = global::RalreRen.ResponseCodes.not_for_sale;
                } else if (num1 == 193) {
                    field5 = global::RalreRen.ResponseCodes.price_not_found;
                } else if (num1 == 194) {
                    field5 = global::RalreRen.ResponseCodes.progression_locked;
                } else if (num1 == 195) {
                    field5 = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                } else if (num1 == 196) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_not_found;
                } else if (num1 == 197) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                } else if (num1 == 198) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                } else if (num1 == 199) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                } else if (num1 == 200) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                } else if (num1 == 201) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                } else if (num1 == 202) {
                    // The run from 202 to 215 covers ammo, booster and variant codes; for example,
                    // a wire value of 210 gives booster_empty.
                    field5 = global::RalreRen.ResponseCodes.ammo_template_not_found;
                } else if (num1 == 203) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                } else if (num1 == 204) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                } else if (num1 == 205) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; 
                } else if (num1 == 206) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                } else if (num1 == 207) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; 
                } else if (num1 == 208) {
                    field5 = global::RalreRen.ResponseCodes.booster_not_found;
                } else if (num1 == 209) {
                    field5 = global::RalreRen.ResponseCodes.booster_already_activated; 
                } else if (num1 == 210) {
                    field5 = global::RalreRen.ResponseCodes.booster_empty; 
                } else if (num1 == 211) {
                    field5 = global::RalreRen.ResponseCodes.variant_incompatible; 
                } else if (num1 == 212) {
                    field5 = global::RalreRen.ResponseCodes.variant_not_equipped; 
                } else if (num1 == 213) {
                    field5 = global::RalreRen.ResponseCodes.variant_not_found; 
                } else if (num1 == 214) {
                    field5 = global::RalreRen.ResponseCodes.variant_not_owned_by_player; 
                } else if (num1 == 215) {
                    field5 = global::RalreRen.ResponseCodes.variant_template_not_found; 
                } else if (num1 == 216) {
                    field5 = global::RalreRen.ResponseCodes.steam_id_mismatch; 
                } else if (num1 == 217) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_already_equipped; 
                } else if (num1 == 218) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_already_unequipped; 
                } else if (num1 == 219) {
                    field5 = global::RalreRen.ResponseCodes.equipment_not_allowed; 
                } else if (num1 == 220) {
                    field5 = global::RalreRen.ResponseCodes.battlefield_not_found; 
                } else if (num1 == 221) {
                    field5 = global::RalreRen.ResponseCodes.deploy_location_not_found; 
                } else if (num1 == 222) {
                    // A wire value of 222 selects a_bridge_too_far; the member is used exactly as
                    // it is named in ResponseCodes.
                    field5 = global::RalreRen.ResponseCodes.a_bridge_too_far; 
                } else if (num1 == 223) {
                    field5 = global::RalreRen.ResponseCodes.message_invalid_recipient; 
                } else if (num1 == 224) {
                    field5 = global::RalreRen.ResponseCodes.message_invalid_replyTo; 
                } else if (num1 == 225) {
                    field5 = global::RalreRen.ResponseCodes.battle_report_not_found; 
                } else if (num1 == 226) {
                    field5 = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; 
                } else if (num1 == 227) {
                    field5 = global::RalreRen.ResponseCodes.mission_faction_full; 
                } else if (num1 == 228) {
                    field5 = global::RalreRen.ResponseCodes.offer_expired; 
                } else if (num1 == 229) {
                    field5 = global::RalreRen.ResponseCodes.player_not_premium; 
                } else if (num1 == 230) {
                    field5 = global::RalreRen.ResponseCodes.player_already_premium; 
                } else if (num1 == 231) {
                    field5 = global::RalreRen.ResponseCodes.equipment_broken; 
                } else if (num1 == 232) {
                    field5 = global::RalreRen.ResponseCodes.equipment_depleted; 
                } else if (num1 == 233) {
                    field5 = global::RalreRen.ResponseCodes.vehicle_broken; 
                } else if (num1 == 234) {
                    field5 = global::RalreRen.ResponseCodes.player_not_in_war; 
                } else if (num1 == 235) {
                    field5 = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; 
                } else if (num1 == 236) {
                    field5 = global::RalreRen.ResponseCodes.weapon_ammo_not_found; 
                } else if (num1 == 237) {
                    field5 = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; 
                } else if (num1 == 238) {
                    field5 = global::RalreRen.ResponseCodes.character_already_added; 
                } else if (num1 == 239) {
                    field5 = global::RalreRen.ResponseCodes.operation_not_permitted; 
                } else if (num1 == 240) {
                    field5 = global::RalreRen.ResponseCodes.invalid_currency; 
                } else if (num1 == 241) {
                    field5 = global::RalreRen.ResponseCodes.not_enough_morale; 
                } else if (num1 == 242) {
                    field5 = global::RalreRen.ResponseCodes.membership_mismatch; 
                } else if (num1 == 243) {
                    field5 = global::RalreRen.ResponseCodes.steam_not_logged_on; 
                } else if (num1 == 244) {
                    field5 = global::RalreRen.ResponseCodes.progression_already_unlocked; 
                } else if (num1 == 245) {
                    field5 = global::RalreRen.ResponseCodes.account_locked; 
                } else if (num1 == 246) {
                    field5 = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; 
                } else if (num1 == 247) {
                    field5 = global::RalreRen.ResponseCodes.store_bundle_not_found; 
                } else if (num1 == 248) {
                    field5 = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; 
                } else if (num1 == 249) {
                    field5 = global::RalreRen.ResponseCodes.store_discount_not_found; 
                } else if (num1 == 250) {
                    field5 = global::RalreRen.ResponseCodes.store_discount_not_active; 
                } else if (num1 == 251) {
                    field5 = global::RalreRen.ResponseCodes.store_discount_mismatch; 
                } else if (num1 == 252) {
                    // Codes 247 through 252 map one by one to the store and pricing members; a
                    // value of 252 gives pricing_mismatch.
                    field5 = global::RalreRen.ResponseCodes.pricing_mismatch; 
                } else if (num1 == 253) {
                    field5 = global::RalreRen.ResponseCodes.invite_pending; 
                } else if (num1 == 254) {
                    field5 = global::RalreRen.ResponseCodes.invite_accepted; 
                } else if (num1 == 255) {
                    field5 = global::RalreRen.ResponseCodes.player_ignored; 
                } else if (num1 == 256) {
                    field5 = global::RalreRen.ResponseCodes.not_enough_squad_points; 
                } else if (num1 == 257) {
                    field5 = global::RalreRen.ResponseCodes.squad_leader_not_found; 
                } else if (num1 == 258) {
                    field5 = global::RalreRen.ResponseCodes.squad_type_not_found; 
                } else if (num1 == 259) {
                    field5 = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; 
                } else if (num1 == 260) {
                    field5 = global::RalreRen.ResponseCodes.squad_does_not_support_resource; 
                } else if (num1 == 261) {
                    field5 = global::RalreRen.ResponseCodes.squad_in_locked_state; 
                } else if (num1 == 262) {
                    field5 = global::RalreRen.ResponseCodes.squad_members_not_ready; 
                } else if (num1 == 263) {
                    field5 = global::RalreRen.ResponseCodes.squad_not_eligible; 
                } else if (num1 == 264) {
                    field5 = global::RalreRen.ResponseCodes.character_id_needed; 
                } else if (num1 == 265) {
                    field5 = global::RalreRen.ResponseCodes.invalid_steam_id; 
                } else if (num1 == 266) {
                    field5 = global::RalreRen.ResponseCodes.steam_call_failed; 
                } else if (num1 == 267) {
                    // 267 is the last comparison; anything not matched above, including negative
                    // numbers, 117 to 120, 127 to 149 and values above 268, goes to the else
                    // branch.
                    field5 = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                } else {
                    // An unrecognised code is passed with the enum type to the reader's
                    // ThrowEnumException, which reports a value with no ResponseCodes mapping. For
                    // example, a code of 140 lands here, because no comparison covers 127 to 149.
                    source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num1);
                }
                // The assignment runs after every matched code, so a message with several field-1
                // entries leaves result holding the last one. If an earlier pass already decoded a
                // code, that code is still held in field5.
                instance.result = field5;
            }
        else
            {
                // A message whose only fields are unknown numbers still needs an object to attach
                // them to, so the instance is created here just as in the field-1 branch.
                if (instance == null) {
                    var value2 = new global::RalreRen.ChangeTierResponse();
                    ProtoBuf.ProtoReader.NoteObject(value2, source);
                    instance = value2;
                }
                // Any field number other than 1 is handed to AppendExtensionData, which reads the
                // field's payload and stores it on the instance rather than discarding it. The
                // cast requires ChangeTierResponse to implement ProtoBuf.IExtensible; if it does
                // not, the cast throws InvalidCastException. For example, a stream carrying field
                // 2 then field 1 keeps field 2 as extension data and still decodes field 1 into
                // result.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            // Each pass handles exactly one field and returns to the header read at the top of the
            // loop; the code after the loop runs only once ReadFieldHeader has reported the end of
            // the message.
            continue;
        }

        // When the stream held no fields and the caller passed null, the loop never ran and no
        // object exists yet. Creating one here guarantees the method returns a usable response
        // whose result is whatever the ChangeTierResponse constructor sets, instead of null.
        if (instance == null) {
            var value3 = new global::RalreRen.ChangeTierResponse();
            // This new object is registered with the reader the same way as in the two branches
            // inside the loop, so an empty message is tracked just like a non-empty one.
            ProtoBuf.ProtoReader.NoteObject(value3, source);
            instance = value3;
        }
        // The returned object is either the caller's original instance updated in place or the one
        // created during decoding; callers that passed null rely on this return value to get the
        // decoded response.
        return instance;
    }
}
