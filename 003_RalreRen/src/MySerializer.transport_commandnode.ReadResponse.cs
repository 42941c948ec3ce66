public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a transport_commandnode_response from a protobuf stream. It writes into the instance
    /// passed in or, when value is null, creates one the first time any field arrives. Fields 1 and
    /// 2 are read as 64-bit integers, and field 3 is read as a 32-bit number mapped onto
    /// ResponseCodes; any other field is kept as extension data. An existing instance is updated in
    /// place, so fields missing from the stream keep their earlier values and the read acts as a
    /// merge.
    /// </summary>
    private static RalreRen.transport_commandnode_response Read(RalreRen.transport_commandnode_response value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded response code between the inner switch and the assignment to msg. It
        // is declared outside the loop, so a second field 3 in the stream simply overwrites it.
        // Its default value would be stored only if the inner switch finished without setting it.
        RalreRen.ResponseCodes val = default(RalreRen.ResponseCodes);
        int field;
        // ReadFieldHeader returns the next field number and 0 once the message ends, so fields are
        // handled in stream order until the data runs out. It also records the wire type that the
        // Read calls below decode against. A field that appears twice is read twice, and the later
        // value overwrites the earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Each case repeats this lazy creation so the object exists before its field
                    // is written. NoteObject registers the new instance with the reader before any
                    // field is stored into it, so the reader's object tracking sees it from the
                    // start.
                    if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Field 1 goes into commandNodeWarInstanceId. The continue skips the
                    // extension-data step after the switch, which is meant only for field numbers
                    // that have no case.
                    value.commandNodeWarInstanceId = source.ReadInt64();
                    continue;
                case 2:
                    if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // Field 2 is read the same way into battlefieldId.
                    value.battlefieldId = source.ReadInt64();
                    continue;
                case 3:
                    if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
                    // s keeps the raw wire number so the default branch can still range-check it
                    // and then cast or report it.
                    int s;
                    // The wire value is translated through an explicit table rather than cast
                    // directly, so only listed numbers and the default range are accepted. For
                    // example, a wire value of 1 yields ok and 5 yields badge_already_selected.
                    switch (s = source.ReadInt32())
                    {
                        // Zero maps to fail, so a sender that writes the enum's zero value gets
                        // fail here rather than an error.
                        case 0: val = RalreRen.ResponseCodes.fail; break;
                        case 1: val = RalreRen.ResponseCodes.ok; break;
                        case 2: val = RalreRen.ResponseCodes.add_operation_fail; break;
                        case 3: val = RalreRen.ResponseCodes.already_friend; break;
                        case 4: val = RalreRen.ResponseCodes.already_in_battle; break;
                        case 5: val = RalreRen.ResponseCodes.badge_already_selected; break;
                        case 6: val = RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                        case 7: val = RalreRen.ResponseCodes.cannot_find_commandnode; break;
                        case 8: val = RalreRen.ResponseCodes.censored; break;
                        case 9: val = RalreRen.ResponseCodes.channel_already_added; break;
                        case 10: val = RalreRen.ResponseCodes.channel_creation_failed; break;
                        case 11: val = RalreRen.ResponseCodes.channel_membership_failed; break;
                        case 12: val = RalreRen.ResponseCodes.channel_not_found; break;
                        case 13: val = RalreRen.ResponseCodes.character_locked; break;
                        case 14: val = RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                        case 15: val = RalreRen.ResponseCodes.character_not_found; break;
                        case 16: val = RalreRen.ResponseCodes.character_not_in_mission; break;
                        case 17: val = RalreRen.ResponseCodes.character_not_owned_by_player; break;
                        case 18: val = RalreRen.ResponseCodes.character_wrong_faction; break;
                        case 19: val = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                        case 20: val = RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                        case 21: val = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                        case 22: val = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                        case 23: val = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                        case 24: val = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                        case 25: val = RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                        case 26: val = RalreRen.ResponseCodes.equipment_already_selected; break;
                        case 27: val = RalreRen.ResponseCodes.equipment_not_equipped; break;
                        case 28: val = RalreRen.ResponseCodes.equipment_not_found; break;
                        case 29: val = RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                        case 30: val = RalreRen.ResponseCodes.equipment_unequipped; break;
                        case 31: val = RalreRen.ResponseCodes.faction_has_no_hq; break;
                        case 32: val = RalreRen.ResponseCodes.faction_not_found; break;
                        case 33: val = RalreRen.ResponseCodes.failure_already_in_transport; break;
                        case 34: val = RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                        case 35: val = RalreRen.ResponseCodes.info_found; break;
                        case 36: val = RalreRen.ResponseCodes.invalid_name; break;
                        case 37: val = RalreRen.ResponseCodes.invalid_path; break;
                        case 38: val = RalreRen.ResponseCodes.invalid_slot; break;
                        case 39: val = RalreRen.ResponseCodes.last_remaining_character; break;
                        case 40: val = RalreRen.ResponseCodes.ldap_connection_error; break;
                        case 41: val = RalreRen.ResponseCodes.mission_already_running; break;
                        case 42: val = RalreRen.ResponseCodes.mission_locked; break;
                        case 43: val = RalreRen.ResponseCodes.mission_not_found; break;
                        case 44: val = RalreRen.ResponseCodes.mission_not_initiated; break;
                        case 45: val = RalreRen.ResponseCodes.mission_not_running; break;
                        case 46: val = RalreRen.ResponseCodes.modifier_not_found; break;
                        case 47: val = RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                        case 48: val = RalreRen.ResponseCodes.moving_to_same_war; break;
                        case 49: val = RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                        case 50: val = RalreRen.ResponseCodes.no_free_game_server; break;
                        case 51: val = RalreRen.ResponseCodes.no_free_spawn_slot; break;
                        case 52: val = RalreRen.ResponseCodes.no_info_found; break;
                        case 53: val = RalreRen.ResponseCodes.no_name; break;
                        case 54: val = RalreRen.ResponseCodes.no_such_membership_type; break;
                        case 55: val = RalreRen.ResponseCodes.no_such_war_bond_type; break;
                        case 56: val = RalreRen.ResponseCodes.not_enough_credits; break;
                        case 57: val = RalreRen.ResponseCodes.not_enough_gold; break;
                        case 58: val = RalreRen.ResponseCodes.not_owned_by_player; break;
                        case 59: val = RalreRen.ResponseCodes.not_subscribed_to_channel; break;
                        case 60: val = RalreRen.ResponseCodes.player_already_in_match_making; break;
                        case 61: val = RalreRen.ResponseCodes.player_already_joined; break;
                        case 62: val = RalreRen.ResponseCodes.player_faction_invalid; break;
                        case 63: val = RalreRen.ResponseCodes.player_in_match_making; break;
                        case 64: val = RalreRen.ResponseCodes.player_not_found; break;
                        case 65: val = RalreRen.ResponseCodes.player_not_friend; break;
                        case 66: val = RalreRen.ResponseCodes.player_not_joined; break;
                        case 67: val = RalreRen.ResponseCodes.players_found; break;
                        case 68: val = RalreRen.ResponseCodes.players_not_found; break;
                        case 69: val = RalreRen.ResponseCodes.price_in_credits_negative; break;
                        case 70: val = RalreRen.ResponseCodes.price_in_gold_negative; break;
                        case 71: val = RalreRen.ResponseCodes.reconnect; break;
                        case 72: val = RalreRen.ResponseCodes.remove_operation_fail; break;
                        case 73: val = RalreRen.ResponseCodes.series_closed; break;
                        case 74: val = RalreRen.ResponseCodes.shop_item_not_found; break;
                        case 75: val = RalreRen.ResponseCodes.slot_index_mismatch; break;
                        case 76: val = RalreRen.ResponseCodes.target_equals_source; break;
                        case 77: val = RalreRen.ResponseCodes.war_not_found; break;
                        case 78: val = RalreRen.ResponseCodes.war_not_running_strategy_side; break;
                        case 79: val = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
                        case 80: val = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
                        case 81: val = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
                        case 82: val = RalreRen.ResponseCodes.weapon_modifier_not_found; break;
                        case 83: val = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
                        case 84: val = RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
                        case 85: val = RalreRen.ResponseCodes.weapon_not_found; break;
                        case 86: val = RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
                        case 87: val = RalreRen.ResponseCodes.server_error; break;
                        case 88: val = RalreRen.ResponseCodes.too_many_players; break;
                        case 89: val = RalreRen.ResponseCodes.unknown_user; break;
                        case 90: val = RalreRen.ResponseCodes.no_access; break;
                        case 91: val = RalreRen.ResponseCodes.user_ban_permanent; break;
                        case 92: val = RalreRen.ResponseCodes.user_ban_temporary; break;
                        case 93: val = RalreRen.ResponseCodes.redirect; break;
                        case 94: val = RalreRen.ResponseCodes.no_handlers_available; break;
                        case 95: val = RalreRen.ResponseCodes.already_logged_on; break;
                        case 96: val = RalreRen.ResponseCodes.challenge; break;
                        case 97: val = RalreRen.ResponseCodes.login_success; break;
                        case 98: val = RalreRen.ResponseCodes.wrong_password; break;
                        case 99: val = RalreRen.ResponseCodes.unknown_id; break;
                        case 100: val = RalreRen.ResponseCodes.login_timeout; break;
                        case 101: val = RalreRen.ResponseCodes.no_resupply_in_battle; break;
                        case 102: val = RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
                        case 103: val = RalreRen.ResponseCodes.no_resupply_already_full; break;
                        case 104: val = RalreRen.ResponseCodes.hq_move_not_allowed; break;
                        case 105: val = RalreRen.ResponseCodes.war_is_over; break;
                        case 106: val = RalreRen.ResponseCodes.commandnode_template_not_found; break;
                        case 107: val = RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
                        case 108: val = RalreRen.ResponseCodes.commandnode_definition_not_found; break;
                        case 109: val = RalreRen.ResponseCodes.commandnode_in_battle; break;
                        // The table is not in numeric order: 123 is matched here, between 109 and
                        // 110. A wire value of 123 still becomes commandnode_already_reset,
                        // because case labels are matched by value, not by position.
                        case 123: val = RalreRen.ResponseCodes.commandnode_already_reset; break;
                        case 110: val = RalreRen.ResponseCodes.no_armyresource; break;
                        case 111: val = RalreRen.ResponseCodes.commandnode_not_in_queue; break;
                        case 112: val = RalreRen.ResponseCodes.commandnode_last_in_queue; break;
                        case 113: val = RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
                        case 114: val = RalreRen.ResponseCodes.commandnode_limit_reached; break;
                        case 115: val = RalreRen.ResponseCodes.commandnode_parent_not_found; break;
                        case 116: val = RalreRen.ResponseCodes.no_resupply_in_transport; break;
                        // Wire values 117 to 120 have no case and fall outside the default range,
                        // so a value such as 118 ends up at ThrowEnumException.
                        case 121: val = RalreRen.ResponseCodes.no_men; break;
                        case 122: val = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
                        // 268 is matched explicitly, one above the 208 to 267 range that the
                        // default branch accepts. Values 127 to 149 have no case of their own and
                        // are rejected in the default branch.
                        case 268: val = RalreRen.ResponseCodes.no_retreat_position_available; break;
                        case 124: val = RalreRen.ResponseCodes.no_player_commandnodes_found; break;
                        case 125: val = RalreRen.ResponseCodes.war_faction_is_full; break;
                        case 126: val = RalreRen.ResponseCodes.require_new_privacy_policy; break;
                        case 150: val = RalreRen.ResponseCodes.commandnode_already_deployed; break;
                        case 151: val = RalreRen.ResponseCodes.commandnode_deploy_limit; break;
                        case 152: val = RalreRen.ResponseCodes.commandnode_not_deployable; break;
                        case 153: val = RalreRen.ResponseCodes.not_enough_warfunds; break;
                        case 154: val = RalreRen.ResponseCodes.equipment_points_exceeded; break;
                        case 155: val = RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
                        case 156: val = RalreRen.ResponseCodes.character_template_not_found; break;
                        case 157: val = RalreRen.ResponseCodes.player_already_in_squad; break;
                        case 158: val = RalreRen.ResponseCodes.squad_slot_not_found; break;
                        case 159: val = RalreRen.ResponseCodes.player_not_owner; break;
                        case 160: val = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
                        case 161: val = RalreRen.ResponseCodes.squad_not_found; break;
                        case 162: val = RalreRen.ResponseCodes.squad_size_too_small; break;
                        case 163: val = RalreRen.ResponseCodes.squad_slot_in_use; break;
                        case 164: val = RalreRen.ResponseCodes.squad_not_owned_by_player; break;
                        case 165: val = RalreRen.ResponseCodes.voucher_invalid_key; break;
                        case 166: val = RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
                        case 167: val = RalreRen.ResponseCodes.voucher_has_been_revoked; break;
                        case 168: val = RalreRen.ResponseCodes.voucher_already_used; break;
                        case 169: val = RalreRen.ResponseCodes.player_tier_mismatch; break;
                        case 170: val = RalreRen.ResponseCodes.company_insufficientPrivileges; break;
                        case 171: val = RalreRen.ResponseCodes.company_memberNotFound; break;
                        case 172: val = RalreRen.ResponseCodes.company_playerNotFound; break;
                        case 173: val = RalreRen.ResponseCodes.company_cannotKickSelf; break;
                        case 174: val = RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
                        case 175: val = RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
                        case 176: val = RalreRen.ResponseCodes.company_companyIsFull; break;
                        case 177: val = RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
                        case 178: val = RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
                        case 179: val = RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
                        case 180: val = RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
                        case 181: val = RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
                        case 182: val = RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
                        case 183: val = RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
                        case 184: val = RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
                        case 185: val = RalreRen.ResponseCodes.company_invitationNotFound; break;
                        case 186: val = RalreRen.ResponseCodes.company_companyNoLongerExists; break;
                        case 187: val = RalreRen.ResponseCodes.notification_not_found; break;
                        case 188: val = RalreRen.ResponseCodes.incorrect_notification_owner; break;
                        case 189: val = RalreRen.ResponseCodes.invalid_owner; break;
                        case 190: val = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
                        case 191: val = RalreRen.ResponseCodes.no_flying_armyresource; break;
                        case 192: val = RalreRen.ResponseCodes.not_for_sale; break;
                        case 193: val = RalreRen.ResponseCodes.price_not_found; break;
                        case 194: val = RalreRen.ResponseCodes.progression_locked; break;
                        case 195: val = RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
                        case 196: val = RalreRen.ResponseCodes.vehicle_not_found; break;
                        case 197: val = RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
                        case 198: val = RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
                        case 199: val = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
                        case 200: val = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
                        case 201: val = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
                        case 202: val = RalreRen.ResponseCodes.ammo_template_not_found; break;
                        case 203: val = RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
                        case 204: val = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
                        case 205: val = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
                        case 206: val = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
                        case 207: val = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
                        default:
                            // Values from 208 through 267 inclusive are cast straight to
                            // ResponseCodes with no named case. For example, 230 becomes
                            // (ResponseCodes)230 whether or not the enum declares a member with
                            // that number, since a C# enum cast does not check.
                            if (s >= 208 && s <= 267) { val = (RalreRen.ResponseCodes)s; break; }
                            // Every other number goes to ThrowEnumException together with the enum
                            // type and the raw value. That covers negatives, 117 to 120, 127 to
                            // 149 and anything above 268. In protobuf-net's reader that call
                            // raises an exception, so the break matters only if the call returns,
                            // and then val keeps whatever it held before.
                            source.ThrowEnumException(typeof(RalreRen.ResponseCodes), s); break;
                    }
                    // Stores the decoded code. A later field 3 in the same stream replaces it.
                    value.msg = val;
                    // The continue keeps a known field from also being recorded as extension data.
                    continue;
            }
            // Reached only for field numbers other than 1, 2 and 3, since those cases continue.
            // The object must exist before an unknown field can be attached to it, so the same
            // lazy creation and NoteObject step runs here.
            if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
            // AppendExtensionData keeps a field this code does not know on the object instead of
            // dropping it, so that data stays available after the read rather than being lost.
            source.AppendExtensionData(value);
        }
        // Covers a stream that holds no fields at all, where the loop never runs. Callers
        // therefore always get a non-null object, a new empty one in that case. When a non-null
        // value was passed in, this does nothing.
        if (value == null) { var tmp = new RalreRen.transport_commandnode_response(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
        // Returns the caller's own instance when one was supplied, now updated, or else the
        // instance created during the read.
        return value;
    }
}
