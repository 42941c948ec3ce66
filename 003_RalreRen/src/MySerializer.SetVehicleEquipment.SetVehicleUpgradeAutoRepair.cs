/*
 * Reads and writes two protobuf wire messages for the partial MySerializer type model. The first
 * is a SetVehicleEquipmentResponse that carries one response code. The second is a
 * SetVehicleUpgradeAutoRepairRequest that carries an upgrade id and an auto-repair value. Each
 * Read pulls field headers from a ProtoReader until the reader reports no further field, fills in
 * the field numbers it knows and stores every other field as extension data on the object so a
 * later write can reproduce it. Objects are created only once a field is seen or when the loop
 * ends, and an instance passed in by the caller is updated in place rather than replaced. Write
 * emits fields 1 and 2 in that order and then replays the stored extension data, so its output is
 * exactly what the paired Read accepts.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
using ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class MySerializer : TypeModel
    {

        /// <summary>
        /// Decodes a response whose only known field is number 1, a varint response code. If obj is
        /// non-null, the decoded code is merged into that instance; otherwise a new one is created.
        /// The method returns a non-null object even when the input holds no fields.
        /// </summary>
        private static global::RalreRen.SetVehicleEquipmentResponse Read(global::RalreRen.SetVehicleEquipmentResponse obj, ProtoReader reader)
        {
            // Holds the enum value translated from the wire number. It starts at the enum default
            // and is copied to obj only inside the field 1 branch, so a message without field 1
            // leaves obj.msg as it was.
            global::RalreRen.ResponseCodes msg = default;
            // Receives the current field number. It is reused across iterations and compared
            // against zero to decide when the loop ends.
            int num;
            // ReadFieldHeader returns the next field number. A result of zero or less marks the
            // end of the message, which stops the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any field number other than 1 is kept rather than dropped: the raw field is
                    // attached to the object as extension data.
                    default:
                        // The object has to exist before extension data can be attached, so it is
                        // created here on demand and registered with the reader through
                        // NoteObject.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleEquipmentResponse(), reader);
                        // AppendExtensionData consumes the current field from the reader and
                        // stores it on obj, which moves the reader to the next header.
                        reader.AppendExtensionData(obj);
                        break;
                    // Field 1 carries the response code. If the field appears more than once, each
                    // occurrence overwrites obj.msg, so the last value wins.
                    case 1:
                        // Creates the object here too, because a message may start with field 1,
                        // so no earlier branch has created it yet.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleEquipmentResponse(), reader);
                        // The code arrives as a plain int32 varint and is translated through an
                        // explicit table rather than a cast, so only listed numbers become enum
                        // members.
                        var __pbn__e0 = reader.ReadInt32();
        // The table is keyed by wire value, not by the order of its entries. Values 0 through 116,
        // 121 through 126 and 150 through 268 are mapped. For example, 117, 130 or any negative
        // number reaches the default branch. By contrast, 123 maps to commandnode_already_reset
        // even though it is listed between 109 and 110.
        switch (__pbn__e0)
        {
            // Wire value 0 maps to fail, so a response carrying 0 decodes as failure, while one
            // carrying 1 decodes as ok.
            case 0: msg = global::RalreRen.ResponseCodes.fail; break;
            case 1: msg = global::RalreRen.ResponseCodes.ok; break;
            case 2: msg = global::RalreRen.ResponseCodes.add_operation_fail; break;
            case 3: msg = global::RalreRen.ResponseCodes.already_friend; break;
            case 4: msg = global::RalreRen.ResponseCodes.already_in_battle; break;
            case 5: msg = global::RalreRen.ResponseCodes.badge_already_selected; break;
            case 6: msg = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
            case 7: msg = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
            case 8: msg = global::RalreRen.ResponseCodes.censored; break;
            case 9: msg = global::RalreRen.ResponseCodes.channel_already_added; break;
            case 10: msg = global::RalreRen.ResponseCodes.channel_creation_failed; break;
            case 11: msg = global::RalreRen.ResponseCodes.channel_membership_failed; break;
            case 12: msg = global::RalreRen.ResponseCodes.channel_not_found; break;
            case 13: msg = global::RalreRen.ResponseCodes.character_locked; break;
            case 14: msg = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
            case 15: msg = global::RalreRen.ResponseCodes.character_not_found; break;
            case 16: msg = global::RalreRen.ResponseCodes.character_not_in_mission; break;
            case 17: msg = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
            case 18: msg = global::RalreRen.ResponseCodes.character_wrong_faction; break;
            case 19: msg = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
            case 20: msg = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
            case 21: msg = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
            case 22: msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
            case 23: msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
            case 24: msg = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
            case 25: msg = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
            case 26: msg = global::RalreRen.ResponseCodes.equipment_already_selected; break;
            case 27: msg = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
            case 28: msg = global::RalreRen.ResponseCodes.equipment_not_found; break;
            case 29: msg = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
            case 30: msg = global::RalreRen.ResponseCodes.equipment_unequipped; break;
            // The numbering is contiguous up to 116, so in this stretch each wire value equals the
            // entry's position counted from zero. For example, 31 maps to faction_has_no_hq.
            case 31: msg = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
            case 32: msg = global::RalreRen.ResponseCodes.faction_not_found; break;
            case 33: msg = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
            case 34: msg = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
            case 35: msg = global::RalreRen.ResponseCodes.info_found; break;
            case 36: msg = global::RalreRen.ResponseCodes.invalid_name; break;
            case 37: msg = global::RalreRen.ResponseCodes.invalid_path; break;
            case 38: msg = global::RalreRen.ResponseCodes.invalid_slot; break;
            case 39: msg = global::RalreRen.ResponseCodes.last_remaining_character; break;
            case 40: msg = global::RalreRen.ResponseCodes.ldap_connection_error; break;
            case 41: msg = global::RalreRen.ResponseCodes.mission_already_running; break;
            case 42: msg = global::RalreRen.ResponseCodes.mission_locked; break;
            case 43: msg = global::RalreRen.ResponseCodes.mission_not_found; break;
            case 44: msg = global::RalreRen.ResponseCodes.mission_not_initiated; break;
            case 45: msg = global::RalreRen.ResponseCodes.mission_not_running; break;
            case 46: msg = global::RalreRen.ResponseCodes.modifier_not_found; break;
            case 47: msg = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
            case 48: msg = global::RalreRen.ResponseCodes.moving_to_same_war; break;
            case 49: msg = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
            case 50: msg = global::RalreRen.ResponseCodes.no_free_game_server; break;
            case 51: msg = global::RalreRen.ResponseCodes.no_free_spawn_slot; break;
            case 52: msg = global::RalreRen.ResponseCodes.no_info_found; break;
            case 53: msg = global::RalreRen.ResponseCodes.no_name; break;
            case 54: msg = global::RalreRen.ResponseCodes.no_such_membership_type; break;
            case 55: msg = global::RalreRen.ResponseCodes.no_such_war_bond_type; break;
            case 56: msg = global::RalreRen.ResponseCodes.not_enough_credits; break;
            case 57: msg = global::RalreRen.ResponseCodes.not_enough_gold; break;
            case 58: msg = global::RalreRen.ResponseCodes.not_owned_by_player; break;
            case 59: msg = global::RalreRen.ResponseCodes.not_subscribed_to_channel; break;
            case 60: msg = global::RalreRen.ResponseCodes.player_already_in_match_making; break;
            // Mapped values continue without gaps through the login and account codes, for example
            // 97 for login_success and 98 for wrong_password.
            case 61: msg = global::RalreRen.ResponseCodes.player_already_joined; break;
            case 62: msg = global::RalreRen.ResponseCodes.player_faction_invalid; break;
            case 63: msg = global::RalreRen.ResponseCodes.player_in_match_making; break;
            case 64: msg = global::RalreRen.ResponseCodes.player_not_found; break;
            case 65: msg = global::RalreRen.ResponseCodes.player_not_friend; break;
            case 66: msg = global::RalreRen.ResponseCodes.player_not_joined; break;
            case 67: msg = global::RalreRen.ResponseCodes.players_found; break;
            case 68: msg = global::RalreRen.ResponseCodes.players_not_found; break;
            case 69: msg = global::RalreRen.ResponseCodes.price_in_credits_negative; break;
            case 70: msg = global::RalreRen.ResponseCodes.price_in_gold_negative; break;
            case 71: msg = global::RalreRen.ResponseCodes.reconnect; break;
            case 72: msg = global::RalreRen.ResponseCodes.remove_operation_fail; break;
            case 73: msg = global::RalreRen.ResponseCodes.series_closed; break;
            case 74: msg = global::RalreRen.ResponseCodes.shop_item_not_found; break;
            case 75: msg = global::RalreRen.ResponseCodes.slot_index_mismatch; break;
            case 76: msg = global::RalreRen.ResponseCodes.target_equals_source; break;
            case 77: msg = global::RalreRen.ResponseCodes.war_not_found; break;
            case 78: msg = global::RalreRen.ResponseCodes.war_not_running_strategy_side; break;
            case 79: msg = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running; break;
            case 80: msg = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon; break;
            case 81: msg = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon; break;
            case 82: msg = global::RalreRen.ResponseCodes.weapon_modifier_not_found; break;
            case 83: msg = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player; break;
            case 84: msg = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found; break;
            case 85: msg = global::RalreRen.ResponseCodes.weapon_not_found; break;
            case 86: msg = global::RalreRen.ResponseCodes.weapon_not_owned_by_player; break;
            case 87: msg = global::RalreRen.ResponseCodes.server_error; break;
            case 88: msg = global::RalreRen.ResponseCodes.too_many_players; break;
            case 89: msg = global::RalreRen.ResponseCodes.unknown_user; break;
            case 90: msg = global::RalreRen.ResponseCodes.no_access; break;
            case 91: msg = global::RalreRen.ResponseCodes.user_ban_permanent; break;
            case 92: msg = global::RalreRen.ResponseCodes.user_ban_temporary; break;
            case 93: msg = global::RalreRen.ResponseCodes.redirect; break;
            case 94: msg = global::RalreRen.ResponseCodes.no_handlers_available; break;
            case 95: msg = global::RalreRen.ResponseCodes.already_logged_on; break;
            case 96: msg = global::RalreRen.ResponseCodes.challenge; break;
            case 97: msg = global::RalreRen.ResponseCodes.login_success; break;
            case 98: msg = global::RalreRen.ResponseCodes.wrong_password; break;
            case 99: msg = global::RalreRen.ResponseCodes.unknown_id; break;
            case 100: msg = global::RalreRen.ResponseCodes.login_timeout; break;
            case 101: msg = global::RalreRen.ResponseCodes.no_resupply_in_battle; break;
            case 102: msg = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources; break;
            case 103: msg = global::RalreRen.ResponseCodes.no_resupply_already_full; break;
            case 104: msg = global::RalreRen.ResponseCodes.hq_move_not_allowed; break;
            case 105: msg = global::RalreRen.ResponseCodes.war_is_over; break;
            case 106: msg = global::RalreRen.ResponseCodes.commandnode_template_not_found; break;
            case 107: msg = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found; break;
            case 108: msg = global::RalreRen.ResponseCodes.commandnode_definition_not_found; break;
            case 109: msg = global::RalreRen.ResponseCodes.commandnode_in_battle; break;
            // This entry sits out of numeric order. A switch matches by value, so its position
            // does not change the result for wire value 123.
            case 123: msg = global::RalreRen.ResponseCodes.commandnode_already_reset; break;
            case 110: msg = global::RalreRen.ResponseCodes.no_armyresource; break;
            case 111: msg = global::RalreRen.ResponseCodes.commandnode_not_in_queue; break;
            case 112: msg = global::RalreRen.ResponseCodes.commandnode_last_in_queue; break;
            case 113: msg = global::RalreRen.ResponseCodes.commandnode_spawn_not_found; break;
            case 114: msg = global::RalreRen.ResponseCodes.commandnode_limit_reached; break;
            case 115: msg = global::RalreRen.ResponseCodes.commandnode_parent_not_found; break;
            case 116: msg = global::RalreRen.ResponseCodes.no_resupply_in_transport; break;
            // Wire value 121 is the first mapped code after 116, so a code from 117 through 120 is
            // treated as unknown.
            case 121: msg = global::RalreRen.ResponseCodes.no_men; break;
            case 122: msg = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport; break;
            // Wire value 268 is the highest mapped code even though it is listed among the 120s.
            // Receiving 268 yields no_retreat_position_available.
            case 268: msg = global::RalreRen.ResponseCodes.no_retreat_position_available; break;
            case 124: msg = global::RalreRen.ResponseCodes.no_player_commandnodes_found; break;
            case 125: msg = global::RalreRen.ResponseCodes.war_faction_is_full; break;
            case 126: msg = global::RalreRen.ResponseCodes.require_new_privacy_policy; break;
            // Mapped values resume at 150 after a gap, so a code from 127 through 149 reaches the
            // default branch.
            case 150: msg = global::RalreRen.ResponseCodes.commandnode_already_deployed; break;
            case 151: msg = global::RalreRen.ResponseCodes.commandnode_deploy_limit; break;
            case 152: msg = global::RalreRen.ResponseCodes.commandnode_not_deployable; break;
            case 153: msg = global::RalreRen.ResponseCodes.not_enough_warfunds; break;
            case 154: msg = global::RalreRen.ResponseCodes.equipment_points_exceeded; break;
            case 155: msg = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item; break;
            case 156: msg = global::RalreRen.ResponseCodes.character_template_not_found; break;
            case 157: msg = global::RalreRen.ResponseCodes.player_already_in_squad; break;
            case 158: msg = global::RalreRen.ResponseCodes.squad_slot_not_found; break;
            case 159: msg = global::RalreRen.ResponseCodes.player_not_owner; break;
            case 160: msg = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable; break;
            case 161: msg = global::RalreRen.ResponseCodes.squad_not_found; break;
            case 162: msg = global::RalreRen.ResponseCodes.squad_size_too_small; break;
            case 163: msg = global::RalreRen.ResponseCodes.squad_slot_in_use; break;
            case 164: msg = global::RalreRen.ResponseCodes.squad_not_owned_by_player; break;
            case 165: msg = global::RalreRen.ResponseCodes.voucher_invalid_key; break;
            case 166: msg = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration; break;
            case 167: msg = global::RalreRen.ResponseCodes.voucher_has_been_revoked; break;
            case 168: msg = global::RalreRen.ResponseCodes.voucher_already_used; break;
            case 169: msg = global::RalreRen.ResponseCodes.player_tier_mismatch; break;
            case 170: msg = global::RalreRen.ResponseCodes.company_insufficientPrivileges; break;
            case 171: msg = global::RalreRen.ResponseCodes.company_memberNotFound; break;
            case 172: msg = global::RalreRen.ResponseCodes.company_playerNotFound; break;
            case 173: msg = global::RalreRen.ResponseCodes.company_cannotKickSelf; break;
            case 174: msg = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany; break;
            case 175: msg = global::RalreRen.ResponseCodes.company_playerHasInvitationPending; break;
            case 176: msg = global::RalreRen.ResponseCodes.company_companyIsFull; break;
            case 177: msg = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists; break;
            case 178: msg = global::RalreRen.ResponseCodes.company_companyLongNameTooLong; break;
            case 179: msg = global::RalreRen.ResponseCodes.company_companyLongNameTooShort; break;
            case 180: msg = global::RalreRen.ResponseCodes.company_companyLongNameInvalid; break;
            case 181: msg = global::RalreRen.ResponseCodes.company_companyShortNameTooLong; break;
            case 182: msg = global::RalreRen.ResponseCodes.company_companyShortNameTooShort; break;
            case 183: msg = global::RalreRen.ResponseCodes.company_companyShortNameInvalid; break;
            case 184: msg = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong; break;
            case 185: msg = global::RalreRen.ResponseCodes.company_invitationNotFound; break;
            case 186: msg = global::RalreRen.ResponseCodes.company_companyNoLongerExists; break;
            case 187: msg = global::RalreRen.ResponseCodes.notification_not_found; break;
            case 188: msg = global::RalreRen.ResponseCodes.incorrect_notification_owner; break;
            case 189: msg = global::RalreRen.ResponseCodes.invalid_owner; break;
            case 190: msg = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds; break;
            case 191: msg = global::RalreRen.ResponseCodes.no_flying_armyresource; break;
            case 192: msg = global::RalreRen.ResponseCodes.not_for_sale; break;
            case 193: msg = global::RalreRen.ResponseCodes.price_not_found; break;
            case 194: msg = global::RalreRen.ResponseCodes.progression_locked; break;
            case 195: msg = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player; break;
            case 196: msg = global::RalreRen.ResponseCodes.vehicle_not_found; break;
            case 197: msg = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player; break;
            case 198: msg = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found; break;
            case 199: msg = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player; break;
            case 200: msg = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found; break;
            case 201: msg = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch; break;
            case 202: msg = global::RalreRen.ResponseCodes.ammo_template_not_found; break;
            case 203: msg = global::RalreRen.ResponseCodes.vehicle_ammo_not_found; break;
            case 204: msg = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player; break;
            case 205: msg = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found; break;
            case 206: msg = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch; break;
            case 207: msg = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch; break;
            case 208: msg = global::RalreRen.ResponseCodes.booster_not_found; break;
            case 209: msg = global::RalreRen.ResponseCodes.booster_already_activated; break;
            case 210: msg = global::RalreRen.ResponseCodes.booster_empty; break;
            case 211: msg = global::RalreRen.ResponseCodes.variant_incompatible; break;
            case 212: msg = global::RalreRen.ResponseCodes.variant_not_equipped; break;
            case 213: msg = global::RalreRen.ResponseCodes.variant_not_found; break;
            case 214: msg = global::RalreRen.ResponseCodes.variant_not_owned_by_player; break;
            case 215: msg = global::RalreRen.ResponseCodes.variant_template_not_found; break;
            case 216: msg = global::RalreRen.ResponseCodes.steam_id_mismatch; break;
            case 217: msg = global::RalreRen.ResponseCodes.commandnode_already_equipped; break;
            case 218: msg = global::RalreRen.ResponseCodes.commandnode_already_unequipped; break;
            case 219: msg = global::RalreRen.ResponseCodes.equipment_not_allowed; break;
            case 220: msg = global::RalreRen.ResponseCodes.battlefield_not_found; break;
            case 221: msg = global::RalreRen.ResponseCodes.deploy_location_not_found; break;
            case 222: msg = global::RalreRen.ResponseCodes.a_bridge_too_far; break;
            case 223: msg = global::RalreRen.ResponseCodes.message_invalid_recipient; break;
            case 224: msg = global::RalreRen.ResponseCodes.message_invalid_replyTo; break;
            case 225: msg = global::RalreRen.ResponseCodes.battle_report_not_found; break;
            case 226: msg = global::RalreRen.ResponseCodes.commandnode_queued_for_resources; break;
            case 227: msg = global::RalreRen.ResponseCodes.mission_faction_full; break;
            case 228: msg = global::RalreRen.ResponseCodes.offer_expired; break;
            case 229: msg = global::RalreRen.ResponseCodes.player_not_premium; break;
            case 230: msg = global::RalreRen.ResponseCodes.player_already_premium; break;
            case 231: msg = global::RalreRen.ResponseCodes.equipment_broken; break;
            case 232: msg = global::RalreRen.ResponseCodes.equipment_depleted; break;
            case 233: msg = global::RalreRen.ResponseCodes.vehicle_broken; break;
            case 234: msg = global::RalreRen.ResponseCodes.player_not_in_war; break;
            case 235: msg = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch; break;
            case 236: msg = global::RalreRen.ResponseCodes.weapon_ammo_not_found; break;
            case 237: msg = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player; break;
            case 238: msg = global::RalreRen.ResponseCodes.character_already_added; break;
            case 239: msg = global::RalreRen.ResponseCodes.operation_not_permitted; break;
            case 240: msg = global::RalreRen.ResponseCodes.invalid_currency; break;
            case 241: msg = global::RalreRen.ResponseCodes.not_enough_morale; break;
            case 242: msg = global::RalreRen.ResponseCodes.membership_mismatch; break;
            case 243: msg = global::RalreRen.ResponseCodes.steam_not_logged_on; break;
            case 244: msg = global::RalreRen.ResponseCodes.progression_already_unlocked; break;
            case 245: msg = global::RalreRen.ResponseCodes.account_locked; break;
            case 246: msg = global::RalreRen.ResponseCodes.equipment_not_owned_by_character; break;
            case 247: msg = global::RalreRen.ResponseCodes.store_bundle_not_found; break;
            case 248: msg = global::RalreRen.ResponseCodes.store_bundle_not_for_sale; break;
            case 249: msg = global::RalreRen.ResponseCodes.store_discount_not_found; break;
            case 250: msg = global::RalreRen.ResponseCodes.store_discount_not_active; break;
            case 251: msg = global::RalreRen.ResponseCodes.store_discount_mismatch; break;
            case 252: msg = global::RalreRen.ResponseCodes.pricing_mismatch; break;
            case 253: msg = global::RalreRen.ResponseCodes.invite_pending; break;
            case 254: msg = global::RalreRen.ResponseCodes.invite_accepted; break;
            case 255: msg = global::RalreRen.ResponseCodes.player_ignored; break;
            case 256: msg = global::RalreRen.ResponseCodes.not_enough_squad_points; break;
            case 257: msg = global::RalreRen.ResponseCodes.squad_leader_not_found; break;
            case 258: msg = global::RalreRen.ResponseCodes.squad_type_not_found; break;
            case 259: msg = global::RalreRen.ResponseCodes.squad_support_slot_not_removable; break;
            case 260: msg = global::RalreRen.ResponseCodes.squad_does_not_support_resource; break;
            case 261: msg = global::RalreRen.ResponseCodes.squad_in_locked_state; break;
            case 262: msg = global::RalreRen.ResponseCodes.squad_members_not_ready; break;
            case 263: msg = global::RalreRen.ResponseCodes.squad_not_eligible; break;
            case 264: msg = global::RalreRen.ResponseCodes.character_id_needed; break;
            case 265: msg = global::RalreRen.ResponseCodes.invalid_steam_id; break;
            case 266: msg = global::RalreRen.ResponseCodes.steam_call_failed; break;
            case 267: msg = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members; break;
            // An unmapped value goes to ThrowEnumException together with the enum type and the raw
            // number. This raises an error instead of storing an out-of-range enum value, so
            // obj.msg is not updated in that case.
            default: reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), __pbn__e0); break;
                        }
        // Reached only after a mapped value, so after a successful field 1 obj.msg holds one of
        // the ResponseCodes members listed above.
        obj.msg = msg;

                        break;
                }
            }
            // Handles an input with no fields at all. The loop never ran, so the object is created
            // here, which means the method never returns null.
            if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleEquipmentResponse(), reader);
            // Returns either the caller's instance, updated in place, or the one created during
            // the read.
            return obj;
        }

        /// <summary>
        /// Serializes the request as field 1, an int64 vehicleUpgradeId, followed by field 2, an
        /// int32 autoRepair, and then any extension data captured by an earlier Read. Both fields
        /// are written unconditionally, even when they are zero, so the output always contains two
        /// known fields.
        /// </summary>
        private static void Write(global::RalreRen.SetVehicleUpgradeAutoRepairRequest obj, ProtoWriter writer)
    {
        // Only the exact SetVehicleUpgradeAutoRepairRequest type is accepted. An instance of a
        // derived type fails through ThrowUnexpectedSubtype instead of being written without its
        // extra members.
        if((object)obj.GetType() != typeof(global::RalreRen.SetVehicleUpgradeAutoRepairRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleUpgradeAutoRepairRequest), obj.GetType());
            // Copies the id into a local before the header is written, so the value emitted is the
            // one read at this point.
            var __pbn__vehicleUpgradeId = obj.vehicleUpgradeId;
            // Field 1 uses the varint wire type. Under protobuf encoding a non-negative id takes
            // one byte per seven bits, so 300 becomes two bytes; a negative id takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(__pbn__vehicleUpgradeId, writer);
            // The autoRepair value is read from the object only after field 1 has been written,
            // which keeps the fields in ascending order in the output.
            var __pbn__autoRepair = obj.autoRepair;
            // Field 2 is also a varint. Protobuf encoding sign-extends a negative int32 to 64
            // bits, so such a value occupies ten bytes rather than four or five.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A value of 1 is written as the single byte 0x01 after the field 2 header byte 0x10,
            // which comes from field number 2 shifted left by three with wire type 0.
            ProtoWriter.WriteInt32(__pbn__autoRepair, writer);
            // Unknown fields stored by the matching Read are written after the known ones, so a
            // read followed by a write keeps fields this model does not name.
            ProtoWriter.AppendExtensionData(obj, writer);

    }
            /// <summary>
            /// Mirrors Write: field 1 becomes vehicleUpgradeId, field 2 becomes autoRepair, and
            /// anything else goes to extension data. A caller-supplied obj is updated in place, so
            /// a field absent from the input keeps its previous value.
            /// </summary>
            private static global::RalreRen.SetVehicleUpgradeAutoRepairRequest Read(global::RalreRen.SetVehicleUpgradeAutoRepairRequest obj, ProtoReader reader)
        {
            int num;
            // Uses the same header loop as the response reader, ending when ReadFieldHeader
            // returns zero or less.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown field numbers are kept as extension data, which Write appends again
                    // after fields 1 and 2.
                    default:
                        // The instance is created before the data is stored, because extension
                        // data has to be attached to an object.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    // Field 1 may arrive before or after field 2, so each branch creates the
                    // object if it does not exist yet.
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
                        // Reads the value as int64, the same width Write uses, so ids beyond the
                        // int32 range come back unchanged.
                        var __pbn__vehicleUpgradeId = reader.ReadInt64();
                    
                        // If field 1 appears more than once, each occurrence overwrites the id, so
                        // the last value wins.
                        obj.vehicleUpgradeId = __pbn__vehicleUpgradeId;
                        
                        break;
                    // Field 2 is handled independently of field 1. A message containing only field
                    // 2 still produces an object whose id stays at its previous or default value.
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
                        // Reads the value as an int32 varint, matching the WriteInt32 call in
                        // Write, so a negative value written there comes back with its sign.
                        var __pbn__autoRepair = reader.ReadInt32();
                    
                        // As with the id, a repeated field 2 leaves the last value read.
                        obj.autoRepair = __pbn__autoRepair;
                        
                        break;
                }
            }
            // As in the response reader, an empty message still yields a fresh instance rather
            // than null.
            if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
            // Returns either the caller's instance with the fields read merged into it, or the
            // instance created during this call.
            return obj;
        }
    }


