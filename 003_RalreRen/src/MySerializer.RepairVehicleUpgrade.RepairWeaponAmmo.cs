public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a RepairVehicleUpgradeResponse from a protobuf-net reader, either filling the
    /// instance passed in or creating a new one. It reads field headers in a loop until the reader
    /// reports no more. Field 1 is turned into a ResponseCodes member through an explicit table of
    /// wire numbers, and every other field is kept as extension data on the object. A non-null
    /// value argument is updated in place, so anything absent from the stream keeps its previous
    /// state. A null argument yields a fresh instance, and the method never returns null, even for
    /// an empty stream.
    /// </summary>
    private static global::RalreRen.RepairVehicleUpgradeResponse Read(global::RalreRen.RepairVehicleUpgradeResponse value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored on the object. It starts as the enum's
        // default, meaning the member whose underlying value is zero. It is copied into
        // value.response only at the end of case 1, after the inner switch has picked a member, so
        // a stream without field 1 leaves value.response exactly as it was on entry.
        global::RalreRen.ResponseCodes id = default(global::RalreRen.ResponseCodes);

        // num holds the field number from the most recent header. It is declared outside the loop
        // so that the while condition can both assign and test it in one expression.
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less means the
        // message, or the length-limited region the reader is confined to, has ended. Fields are
        // handled in whatever order they arrive. A repeated field 1 is decoded again each time, so
        // the last occurrence in the stream is the one left on the object.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is known to this reader. Every other number goes to the default
            // branch, which keeps the field instead of failing.
            switch (num)
            {
                // Field 1 is the response code, carried on the wire as a varint-encoded 32-bit
                // integer.
                case 1:
                    // The object is created lazily, on the first field that needs it, so a
                    // caller-supplied instance is reused and a new one is made only when none was
                    // given. The same guard appears in the default branch and after the loop,
                    // because any of the three paths can be the first to need an instance: field 1
                    // first, an unknown field first, or no fields at all.
                    if (value == null)
                    {
                        // The new instance is built before the code is decoded. If the code turns
                        // out to be invalid and an exception follows, the object exists but the
                        // exception propagates instead of a return.
                        value = new global::RalreRen.RepairVehicleUpgradeResponse();
                        // Registers the newly created object with the reader immediately after
                        // construction and before any field is assigned to it, so the reader knows
                        // about the instance it is filling.
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Reads the raw integer with no range check of its own. The switch below is
                    // the only validation, and it decides whether the number is accepted at all.
                    int key = source.ReadInt32();
                    // Translates the wire integer to a named ResponseCodes member case by case
                    // rather than by casting, so only the numbers listed here are accepted. For
                    // example, a wire value of 98 selects wrong_password, 150 selects
                    // commandnode_already_deployed and 222 selects a_bridge_too_far. Each case
                    // assigns exactly one member and breaks, so no two numbers share a case.
                    switch (key)
                    {
                        // Any integer without a case lands here: negative numbers, the gaps 117 to
                        // 120 and 127 to 149, and anything above 268. It goes to
                        // ThrowEnumException together with the enum type and the offending value.
                        // In protobuf-net that call raises an exception, so id is not reassigned,
                        // value.response is not written for this field and the method does not
                        // return normally.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key); break;
                        // Wire value 0 is accepted and decodes to fail. A message that explicitly
                        // carries 0 in field 1 therefore produces fail rather than being rejected
                        // by the default branch.
                        case 0: id = global::RalreRen.ResponseCodes.fail; break;
                        // Wire value 1 decodes to ok. From here the cases run one number per
                        // member without gaps up to 116.
                        case 1: id = global::RalreRen.ResponseCodes.ok; break;
                        case 2: id = global::RalreRen.ResponseCodes.add_operation_fail; break;
                        case 3: id = global::RalreRen.ResponseCodes.already_friend; break;
                        case 4: id = global::RalreRen.ResponseCodes.already_in_battle; break;
                        case 5: id = global::RalreRen.ResponseCodes.badge_already_selected; break;
                        case 6: id = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members; break;
                        case 7: id = global::RalreRen.ResponseCodes.cannot_find_commandnode; break;
                        case 8: id = global::RalreRen.ResponseCodes.censored; break;
                        case 9: id = global::RalreRen.ResponseCodes.channel_already_added; break;
                        case 10: id = global::RalreRen.ResponseCodes.channel_creation_failed; break;
                        case 11: id = global::RalreRen.ResponseCodes.channel_membership_failed; break;
                        case 12: id = global::RalreRen.ResponseCodes.channel_not_found; break;
                        case 13: id = global::RalreRen.ResponseCodes.character_locked; break;
                        case 14: id = global::RalreRen.ResponseCodes.character_not_controlled_by_player; break;
                        case 15: id = global::RalreRen.ResponseCodes.character_not_found; break;
                        case 16: id = global::RalreRen.ResponseCodes.character_not_in_mission; break;
                        case 17: id = global::RalreRen.ResponseCodes.character_not_owned_by_player; break;
                        case 18: id = global::RalreRen.ResponseCodes.character_wrong_faction; break;
                        case 19: id = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply; break;
                        case 20: id = global::RalreRen.ResponseCodes.commandnode_not_flying_type; break;
                        case 21: id = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase; break;
                        case 22: id = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply; break;
                        case 23: id = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle; break;
                        case 24: id = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle; break;
                        case 25: id = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition; break;
                        case 26: id = global::RalreRen.ResponseCodes.equipment_already_selected; break;
                        case 27: id = global::RalreRen.ResponseCodes.equipment_not_equipped; break;
                        case 28: id = global::RalreRen.ResponseCodes.equipment_not_found; break;
                        case 29: id = global::RalreRen.ResponseCodes.equipment_not_owned_by_player; break;
                        case 30: id = global::RalreRen.ResponseCodes.equipment_unequipped; break;
                        case 31: id = global::RalreRen.ResponseCodes.faction_has_no_hq; break;
                        case 32: id = global::RalreRen.ResponseCodes.faction_not_found; break;
                        case 33: id = global::RalreRen.ResponseCodes.failure_already_in_transport; break;
                        case 34: id = global::RalreRen.ResponseCodes.hosting_center_info_invalid; break;
                        case 35: id = global::RalreRen.ResponseCodes.info_found; break;
                        case 36: id = global::RalreRen.ResponseCodes.invalid_name; break;
                        case 37: id = global::RalreRen.ResponseCodes.invalid_path; break;
                        case 38: id = global::RalreRen.ResponseCodes.invalid_slot; break;
                        case 39: id = global::RalreRen.ResponseCodes.last_remaining_character; break;
                        case 40: id = global::RalreRen.ResponseCodes.ldap_connection_error; break;
                        case 41: id = global::RalreRen.ResponseCodes.mission_already_running; break;
                        case 42: id = global::RalreRen.ResponseCodes.mission_locked; break;
                        case 43: id = global::RalreRen.ResponseCodes.mission_not_found; break;
                        case 44: id = global::RalreRen.ResponseCodes.mission_not_initiated; break;
                        case 45: id = global::RalreRen.ResponseCodes.mission_not_running; break;
                        case 46: id = global::RalreRen.ResponseCodes.modifier_not_found; break;
                        case 47: id = global::RalreRen.ResponseCodes.modifier_not_owned_by_player; break;
                        case 48: id = global::RalreRen.ResponseCodes.moving_to_same_war; break;
                        case 49: id = global::RalreRen.ResponseCodes.no_compatible_spawn_slot; break;
                        // From 50 onward each case still assigns exactly one member and breaks.
                        // The one-to-one mapping continues unbroken through 116.
                        case 50:
                            id = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            id = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            id = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            id = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            id = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            id = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            id = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            id = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            id = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            id = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            id = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            id = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            id = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            id = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            id = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            id = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            id = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            id = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            id = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            id = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            id = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            id = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            id = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            id = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            id = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            id = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            id = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            id = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            id = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            id = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            id = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            id = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            id = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            id = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            id = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            id = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            id = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            // When editing this table, the number on each case must match the
                            // numbering the sender uses for that code. Swapping or shifting two
                            // member names would decode messages as the wrong result with no error
                            // raised. For instance, if 87 and 88 were exchanged, a server_error
                            // would arrive as too_many_players.
                            id = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            id = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            id = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            id = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            id = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            id = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            id = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            id = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            id = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            id = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            id = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            id = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            id = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            id = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            id = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            id = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            id = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            id = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            id = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            id = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            id = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            id = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            id = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        case 110:
                            id = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            id = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            id = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            id = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            id = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            id = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            id = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // The numbering jumps from 116 to 121 here. A stream carrying 117, 118,
                        // 119 or 120 in field 1 falls into the default case and fails instead of
                        // decoding.
                        case 121:
                            id = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            id = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        case 123:
                            id = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        case 124:
                            id = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            id = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            id = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // A second jump, from 126 to 150. Wire values 127 through 149 have no case
                        // and are rejected the same way. From 150 the cases again run without
                        // gaps, through to 268.
                        case 150:
                            id = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            id = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            id = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            id = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            id = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            id = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            id = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            id = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            id = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            id = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            id = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            id = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            id = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            id = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            id = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            id = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            id = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            id = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            id = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            id = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            id = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            id = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            id = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            id = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            id = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            id = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            id = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            id = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            id = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            id = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            id = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            id = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            id = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            id = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            id = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            id = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            id = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            id = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            id = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            id = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            id = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            id = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            id = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            id = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            id = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            id = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            id = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            id = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            id = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            id = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            id = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            id = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            id = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            id = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            id = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            id = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            id = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            id = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            id = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            id = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            id = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            id = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            id = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            id = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            id = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            id = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            id = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            id = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            id = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            id = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            id = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            id = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            id = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            id = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            id = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            id = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            id = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            id = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            id = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            id = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            id = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            id = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            id = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            id = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            id = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            id = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            id = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            id = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            id = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            id = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            id = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            id = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            id = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            id = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            id = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            id = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            id = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            id = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            id = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            id = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            id = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            id = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            id = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            id = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            id = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            id = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            id = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            id = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            id = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            id = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            id = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            id = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            id = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            id = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            id = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            id = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            id = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        case 267:
                            id = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        case 268:
                            // 268 is the highest accepted value. A stream sending 269 or any
                            // larger number is rejected through the default case.
                            id = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                    }
                    // Stores the decoded code on the object. This runs once per occurrence of
                    // field 1, so a later occurrence overwrites an earlier one. Example: a stream
                    // with field 1 = 1 followed by field 1 = 56 leaves value.response as
                    // not_enough_credits.
                    value.response = id;
                    // Ends handling of field 1 and returns control to the header loop for the next
                    // field.
                    break;
                // Every field number other than 1 is handled here, including numbers that a newer
                // sender might add to this message.
                default:
                    // Same lazy creation as in case 1. It is needed here because an unknown field
                    // can arrive before field 1, or be the only field in the message.
                    if (value == null)
                    {
                        value = new global::RalreRen.RepairVehicleUpgradeResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Hands the unrecognised field to the reader, which consumes its payload and
                    // attaches the raw data to the object's extension store instead of discarding
                    // it. Consuming the payload keeps the loop aligned with the stream, so the
                    // next ReadFieldHeader starts at a real header.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A stream with no fields never enters either branch, so no instance has been created yet.
        // This final guard creates one, which ensures the method's result is never null.
        if (value == null)
        {
            // For an empty stream and a null argument, the caller receives a new
            // RepairVehicleUpgradeResponse whose response field was never assigned by this method.
            value = new global::RalreRen.RepairVehicleUpgradeResponse();
            // Registered with the reader exactly as in the two in-loop creation paths, so all
            // three paths treat the new object the same way.
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's instance, updated in place, or the instance created in one
        // of the three guarded blocks.
        return value;
    }
    /// <summary>
    /// Serializes a RepairWeaponAmmoRequest as four varint fields in fixed order, followed by any
    /// extension data: 1 weaponAmmoId, 2 repairToCondition, 3 maxConditionRepairPricingId, 4
    /// storeDiscountId. Every field is written unconditionally, including zeros, so the output
    /// always carries all four headers. value must not be null, because the first statement calls
    /// GetType on it.
    /// </summary>
    private static void Write(global::RalreRen.RepairWeaponAmmoRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact RepairWeaponAmmoRequest type is accepted. An instance of a derived class
        // is rejected through ThrowUnexpectedSubtype, since this method writes only the four
        // fields listed below and nothing a subclass might add.
        if (value.GetType() != typeof(global::RalreRen.RepairWeaponAmmoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairWeaponAmmoRequest), value.GetType());
        // Each property is copied into a local before its header is written. On the wire the
        // header must come immediately before its value, so the header and write calls stay
        // paired.
        long tmp = value.weaponAmmoId;
        // The header combines field number and wire type as (1 << 3) | 0. For weaponAmmoId that is
        // the single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Written as a 64-bit varint, where each byte carries seven bits plus a continuation flag.
        // A small id such as 5 becomes the single byte 0x05, while 300 needs two bytes: 0xAC, then
        // 0x02.
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        // repairToCondition goes out as field 2, with header byte (2 << 3) | 0 = 0x10.
        int tmp2 = value.repairToCondition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 emits a plain varint, so a value such as 75 is the single byte 0x4B. A
        // negative value is sign-extended to 64 bits and takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        // maxConditionRepairPricingId is field 3, with header byte 0x18, and is encoded the same
        // way as weaponAmmoId.
        long tmp3 = value.maxConditionRepairPricingId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
        // storeDiscountId is field 4, with header byte 0x20. A zero here is still written, as 0x20
        // 0x00, rather than omitted. Example: weaponAmmoId 5, repairToCondition 75 and both other
        // fields 0 produce the eight bytes 08 05 10 4B 18 00 20 00.
        long tmp4 = value.storeDiscountId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
        // Emits any extension fields held on the object after the four known fields. Unknown data
        // previously attached to this instance therefore goes back out on the wire, placed after
        // field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
