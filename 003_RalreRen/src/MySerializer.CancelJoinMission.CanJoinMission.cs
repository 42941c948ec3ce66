/*
 * Decodes and encodes two protobuf messages by hand with protobuf-net's ProtoReader and
 * ProtoWriter. The response reader pulls one varint from field 2 and turns it into a ResponseCodes
 * member through an explicit switch. The request writer emits mission and character ids as fields
 * 1 and 2, and the matching reader rebuilds them. Each reader loops over field headers and creates
 * its object only when first needed. Any field it does not recognise is kept as extension data
 * rather than dropped. The warning suppressions silence missing-doc, obsolete-member,
 * CLS-attribute and naming-style diagnostics raised by the lowercase member names and undocumented
 * members.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a serialized CancelJoinMissionResponse into value, or into a new instance when value
    /// is null, and returns that object. Only field 2 is understood; it carries the response code.
    /// If a caller passes an existing instance, only fields present in the stream are touched, so a
    /// stream without field 2 leaves the old response in place. The same object reference comes
    /// back, never a copy.
    /// </summary>
    private static global::RalreRen.CancelJoinMissionResponse Read(global::RalreRen.CancelJoinMissionResponse value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the code decoded from the current field 2 occurrence; it is assigned by every
        // matching switch case below before being stored.
        global::RalreRen.ResponseCodes x = default(global::RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns 0 once the message or
        // sub-message ends, so this loop walks every field exactly once in stream order, whatever
        // order the writer used.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 2 is the only known field; every other number, including a stray field 1, goes
            // to the default branch and is preserved rather than interpreted.
            switch (fieldNumber)
            {
                // Field 2 holds the response code as a varint-encoded integer.
                case 2:
                    // The object is created lazily inside each branch so that a caller-supplied
                    // instance is reused and a new one is made at most once; NoteObject registers
                    // it with the reader right after creation, before any value is read into it.
                    if (value == null) { value = new global::RalreRen.CancelJoinMissionResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Reads the raw varint as a 32-bit integer; for example the wire bytes 0x10
                    // 0x38 are the header for field 2 with wire type varint followed by the value
                    // 56.
                    int tmp = source.ReadInt32();
                    // Translates the wire number into an enum member by explicit cases rather than
                    // a cast, so only the listed numbers are accepted. Tracing the earlier
                    // example, a value of 56 takes case 56 and yields not_enough_credits; a value
                    // of 1 yields ok and 0 yields fail.
                    switch (tmp)
                    {
                        // Wire value 0 is a listed, valid code here, so an explicitly written zero
                        // decodes to fail rather than falling to the default branch.
                        case 0:
                            x = global::RalreRen.ResponseCodes.fail;
                            break;
                        case 1:
                            x = global::RalreRen.ResponseCodes.ok;
                            break;
                        case 2:
                            x = global::RalreRen.ResponseCodes.add_operation_fail;
                            break;
                        case 3:
                            x = global::RalreRen.ResponseCodes.already_friend;
                            break;
                        case 4:
                            x = global::RalreRen.ResponseCodes.already_in_battle;
                            break;
                        case 5:
                            x = global::RalreRen.ResponseCodes.badge_already_selected;
                            break;
                        case 6:
                            x = global::RalreRen.ResponseCodes.badge_slot_only_for_premium_members;
                            break;
                        case 7:
                            x = global::RalreRen.ResponseCodes.cannot_find_commandnode;
                            break;
                        case 8:
                            x = global::RalreRen.ResponseCodes.censored;
                            break;
                        case 9:
                            x = global::RalreRen.ResponseCodes.channel_already_added;
                            break;
                        case 10:
                            x = global::RalreRen.ResponseCodes.channel_creation_failed;
                            break;
                        case 11:
                            x = global::RalreRen.ResponseCodes.channel_membership_failed;
                            break;
                        case 12:
                            x = global::RalreRen.ResponseCodes.channel_not_found;
                            break;
                        case 13:
                            x = global::RalreRen.ResponseCodes.character_locked;
                            break;
                        case 14:
                            x = global::RalreRen.ResponseCodes.character_not_controlled_by_player;
                            break;
                        case 15:
                            x = global::RalreRen.ResponseCodes.character_not_found;
                            break;
                        case 16:
                            x = global::RalreRen.ResponseCodes.character_not_in_mission;
                            break;
                        case 17:
                            x = global::RalreRen.ResponseCodes.character_not_owned_by_player;
                            break;
                        case 18:
                            x = global::RalreRen.ResponseCodes.character_wrong_faction;
                            break;
                        case 19:
                            x = global::RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;
                            break;
                        case 20:
                            x = global::RalreRen.ResponseCodes.commandnode_not_flying_type;
                            break;
                        case 21:
                            x = global::RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;
                            break;
                        case 22:
                            x = global::RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;
                            break;
                        // From 0 through 109 every wire number has its own case, so this first
                        // block forms an unbroken run of accepted values.
                        case 23:
                            x = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;
                            break;
                        case 24:
                            x = global::RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
                            break;
                        case 25:
                            x = global::RalreRen.ResponseCodes.condition_repair_to_less_than_condition;
                            break;
                        case 26:
                            x = global::RalreRen.ResponseCodes.equipment_already_selected;
                            break;
                        case 27:
                            x = global::RalreRen.ResponseCodes.equipment_not_equipped;
                            break;
                        case 28:
                            x = global::RalreRen.ResponseCodes.equipment_not_found;
                            break;
                        case 29:
                            x = global::RalreRen.ResponseCodes.equipment_not_owned_by_player;
                            break;
                        case 30:
                            x = global::RalreRen.ResponseCodes.equipment_unequipped;
                            break;
                        case 31:
                            x = global::RalreRen.ResponseCodes.faction_has_no_hq;
                            break;
                        case 32:
                            x = global::RalreRen.ResponseCodes.faction_not_found;
                            break;
                        case 33:
                            x = global::RalreRen.ResponseCodes.failure_already_in_transport;
                            break;
                        case 34:
                            x = global::RalreRen.ResponseCodes.hosting_center_info_invalid;
                            break;
                        case 35:
                            x = global::RalreRen.ResponseCodes.info_found;
                            break;
                        case 36:
                            x = global::RalreRen.ResponseCodes.invalid_name;
                            break;
                        case 37:
                            x = global::RalreRen.ResponseCodes.invalid_path;
                            break;
                        case 38:
                            x = global::RalreRen.ResponseCodes.invalid_slot;
                            break;
                        case 39:
                            x = global::RalreRen.ResponseCodes.last_remaining_character;
                            break;
                        case 40:
                            x = global::RalreRen.ResponseCodes.ldap_connection_error;
                            break;
                        case 41:
                            x = global::RalreRen.ResponseCodes.mission_already_running;
                            break;
                        case 42:
                            x = global::RalreRen.ResponseCodes.mission_locked;
                            break;
                        case 43:
                            x = global::RalreRen.ResponseCodes.mission_not_found;
                            break;
                        case 44:
                            x = global::RalreRen.ResponseCodes.mission_not_initiated;
                            break;
                        case 45:
                            x = global::RalreRen.ResponseCodes.mission_not_running;
                            break;
                        case 46:
                            x = global::RalreRen.ResponseCodes.modifier_not_found;
                            break;
                        case 47:
                            x = global::RalreRen.ResponseCodes.modifier_not_owned_by_player;
                            break;
                        case 48:
                            x = global::RalreRen.ResponseCodes.moving_to_same_war;
                            break;
                        case 49:
                            x = global::RalreRen.ResponseCodes.no_compatible_spawn_slot;
                            break;
                        case 50:
                            x = global::RalreRen.ResponseCodes.no_free_game_server;
                            break;
                        case 51:
                            x = global::RalreRen.ResponseCodes.no_free_spawn_slot;
                            break;
                        case 52:
                            x = global::RalreRen.ResponseCodes.no_info_found;
                            break;
                        case 53:
                            x = global::RalreRen.ResponseCodes.no_name;
                            break;
                        case 54:
                            x = global::RalreRen.ResponseCodes.no_such_membership_type;
                            break;
                        case 55:
                            x = global::RalreRen.ResponseCodes.no_such_war_bond_type;
                            break;
                        case 56:
                            x = global::RalreRen.ResponseCodes.not_enough_credits;
                            break;
                        case 57:
                            x = global::RalreRen.ResponseCodes.not_enough_gold;
                            break;
                        case 58:
                            x = global::RalreRen.ResponseCodes.not_owned_by_player;
                            break;
                        case 59:
                            x = global::RalreRen.ResponseCodes.not_subscribed_to_channel;
                            break;
                        case 60:
                            x = global::RalreRen.ResponseCodes.player_already_in_match_making;
                            break;
                        case 61:
                            x = global::RalreRen.ResponseCodes.player_already_joined;
                            break;
                        case 62:
                            x = global::RalreRen.ResponseCodes.player_faction_invalid;
                            break;
                        case 63:
                            x = global::RalreRen.ResponseCodes.player_in_match_making;
                            break;
                        case 64:
                            x = global::RalreRen.ResponseCodes.player_not_found;
                            break;
                        case 65:
                            x = global::RalreRen.ResponseCodes.player_not_friend;
                            break;
                        case 66:
                            x = global::RalreRen.ResponseCodes.player_not_joined;
                            break;
                        case 67:
                            x = global::RalreRen.ResponseCodes.players_found;
                            break;
                        case 68:
                            x = global::RalreRen.ResponseCodes.players_not_found;
                            break;
                        case 69:
                            x = global::RalreRen.ResponseCodes.price_in_credits_negative;
                            break;
                        case 70:
                            x = global::RalreRen.ResponseCodes.price_in_gold_negative;
                            break;
                        case 71:
                            x = global::RalreRen.ResponseCodes.reconnect;
                            break;
                        case 72:
                            x = global::RalreRen.ResponseCodes.remove_operation_fail;
                            break;
                        case 73:
                            x = global::RalreRen.ResponseCodes.series_closed;
                            break;
                        case 74:
                            x = global::RalreRen.ResponseCodes.shop_item_not_found;
                            break;
                        case 75:
                            x = global::RalreRen.ResponseCodes.slot_index_mismatch;
                            break;
                        case 76:
                            x = global::RalreRen.ResponseCodes.target_equals_source;
                            break;
                        case 77:
                            x = global::RalreRen.ResponseCodes.war_not_found;
                            break;
                        case 78:
                            x = global::RalreRen.ResponseCodes.war_not_running_strategy_side;
                            break;
                        case 79:
                            x = global::RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;
                            break;
                        case 80:
                            x = global::RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;
                            break;
                        case 81:
                            x = global::RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;
                            break;
                        case 82:
                            x = global::RalreRen.ResponseCodes.weapon_modifier_not_found;
                            break;
                        case 83:
                            x = global::RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;
                            break;
                        case 84:
                            x = global::RalreRen.ResponseCodes.weapon_modifier_template_not_found;
                            break;
                        case 85:
                            x = global::RalreRen.ResponseCodes.weapon_not_found;
                            break;
                        case 86:
                            x = global::RalreRen.ResponseCodes.weapon_not_owned_by_player;
                            break;
                        case 87:
                            x = global::RalreRen.ResponseCodes.server_error;
                            break;
                        case 88:
                            x = global::RalreRen.ResponseCodes.too_many_players;
                            break;
                        case 89:
                            x = global::RalreRen.ResponseCodes.unknown_user;
                            break;
                        case 90:
                            x = global::RalreRen.ResponseCodes.no_access;
                            break;
                        case 91:
                            x = global::RalreRen.ResponseCodes.user_ban_permanent;
                            break;
                        case 92:
                            x = global::RalreRen.ResponseCodes.user_ban_temporary;
                            break;
                        case 93:
                            x = global::RalreRen.ResponseCodes.redirect;
                            break;
                        case 94:
                            x = global::RalreRen.ResponseCodes.no_handlers_available;
                            break;
                        case 95:
                            x = global::RalreRen.ResponseCodes.already_logged_on;
                            break;
                        case 96:
                            x = global::RalreRen.ResponseCodes.challenge;
                            break;
                        case 97:
                            x = global::RalreRen.ResponseCodes.login_success;
                            break;
                        case 98:
                            x = global::RalreRen.ResponseCodes.wrong_password;
                            break;
                        case 99:
                            x = global::RalreRen.ResponseCodes.unknown_id;
                            break;
                        case 100:
                            x = global::RalreRen.ResponseCodes.login_timeout;
                            break;
                        case 101:
                            x = global::RalreRen.ResponseCodes.no_resupply_in_battle;
                            break;
                        case 102:
                            x = global::RalreRen.ResponseCodes.no_resupply_insufficient_resources;
                            break;
                        case 103:
                            x = global::RalreRen.ResponseCodes.no_resupply_already_full;
                            break;
                        case 104:
                            x = global::RalreRen.ResponseCodes.hq_move_not_allowed;
                            break;
                        case 105:
                            x = global::RalreRen.ResponseCodes.war_is_over;
                            break;
                        case 106:
                            x = global::RalreRen.ResponseCodes.commandnode_template_not_found;
                            break;
                        case 107:
                            x = global::RalreRen.ResponseCodes.commandnode_war_instance_not_found;
                            break;
                        case 108:
                            x = global::RalreRen.ResponseCodes.commandnode_definition_not_found;
                            break;
                        case 109:
                            x = global::RalreRen.ResponseCodes.commandnode_in_battle;
                            break;
                        // Case 123 sits between 109 and 110 in the listing; a C# switch matches by
                        // value, not position, so 123 is still accepted exactly once and no other
                        // case repeats it.
                        case 123:
                            x = global::RalreRen.ResponseCodes.commandnode_already_reset;
                            break;
                        // The run resumes at 110 and continues through 116, after which the
                        // listing jumps ahead.
                        case 110:
                            x = global::RalreRen.ResponseCodes.no_armyresource;
                            break;
                        case 111:
                            x = global::RalreRen.ResponseCodes.commandnode_not_in_queue;
                            break;
                        case 112:
                            x = global::RalreRen.ResponseCodes.commandnode_last_in_queue;
                            break;
                        case 113:
                            x = global::RalreRen.ResponseCodes.commandnode_spawn_not_found;
                            break;
                        case 114:
                            x = global::RalreRen.ResponseCodes.commandnode_limit_reached;
                            break;
                        case 115:
                            x = global::RalreRen.ResponseCodes.commandnode_parent_not_found;
                            break;
                        case 116:
                            x = global::RalreRen.ResponseCodes.no_resupply_in_transport;
                            break;
                        // Wire numbers 117 through 120 have no case anywhere in this switch, so
                        // such values reach the default branch; the listing resumes at 121 and
                        // 122.
                        case 121:
                            x = global::RalreRen.ResponseCodes.no_men;
                            break;
                        case 122:
                            x = global::RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;
                            break;
                        // Case 268 is listed out of order here; it is the highest accepted wire
                        // value, and its position does not affect matching.
                        case 268:
                            x = global::RalreRen.ResponseCodes.no_retreat_position_available;
                            break;
                        // Cases 124 through 126 close the lower block; values 127 through 149 have
                        // no case and therefore also go to the default branch.
                        case 124:
                            x = global::RalreRen.ResponseCodes.no_player_commandnodes_found;
                            break;
                        case 125:
                            x = global::RalreRen.ResponseCodes.war_faction_is_full;
                            break;
                        case 126:
                            x = global::RalreRen.ResponseCodes.require_new_privacy_policy;
                            break;
                        // From 150 through 267 every wire number has a case, forming the second
                        // unbroken run of accepted values.
                        case 150:
                            x = global::RalreRen.ResponseCodes.commandnode_already_deployed;
                            break;
                        case 151:
                            x = global::RalreRen.ResponseCodes.commandnode_deploy_limit;
                            break;
                        case 152:
                            x = global::RalreRen.ResponseCodes.commandnode_not_deployable;
                            break;
                        case 153:
                            x = global::RalreRen.ResponseCodes.not_enough_warfunds;
                            break;
                        case 154:
                            x = global::RalreRen.ResponseCodes.equipment_points_exceeded;
                            break;
                        case 155:
                            x = global::RalreRen.ResponseCodes.equipment_cant_remove_last_item;
                            break;
                        case 156:
                            x = global::RalreRen.ResponseCodes.character_template_not_found;
                            break;
                        case 157:
                            x = global::RalreRen.ResponseCodes.player_already_in_squad;
                            break;
                        case 158:
                            x = global::RalreRen.ResponseCodes.squad_slot_not_found;
                            break;
                        case 159:
                            x = global::RalreRen.ResponseCodes.player_not_owner;
                            break;
                        case 160:
                            x = global::RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;
                            break;
                        case 161:
                            x = global::RalreRen.ResponseCodes.squad_not_found;
                            break;
                        case 162:
                            x = global::RalreRen.ResponseCodes.squad_size_too_small;
                            break;
                        case 163:
                            x = global::RalreRen.ResponseCodes.squad_slot_in_use;
                            break;
                        case 164:
                            x = global::RalreRen.ResponseCodes.squad_not_owned_by_player;
                            break;
                        case 165:
                            x = global::RalreRen.ResponseCodes.voucher_invalid_key;
                            break;
                        case 166:
                            x = global::RalreRen.ResponseCodes.voucher_only_valid_at_registration;
                            break;
                        case 167:
                            x = global::RalreRen.ResponseCodes.voucher_has_been_revoked;
                            break;
                        case 168:
                            x = global::RalreRen.ResponseCodes.voucher_already_used;
                            break;
                        case 169:
                            x = global::RalreRen.ResponseCodes.player_tier_mismatch;
                            break;
                        case 170:
                            // Codes 170 through 186 share one prefix and are looked up like every
                            // other case; the mixed casing of their member names is used as it
                            // stands.
                            x = global::RalreRen.ResponseCodes.company_insufficientPrivileges;
                            break;
                        case 171:
                            x = global::RalreRen.ResponseCodes.company_memberNotFound;
                            break;
                        case 172:
                            x = global::RalreRen.ResponseCodes.company_playerNotFound;
                            break;
                        case 173:
                            x = global::RalreRen.ResponseCodes.company_cannotKickSelf;
                            break;
                        case 174:
                            x = global::RalreRen.ResponseCodes.company_playerAlreadyInCompany;
                            break;
                        case 175:
                            x = global::RalreRen.ResponseCodes.company_playerHasInvitationPending;
                            break;
                        case 176:
                            x = global::RalreRen.ResponseCodes.company_companyIsFull;
                            break;
                        case 177:
                            x = global::RalreRen.ResponseCodes.company_companyNameAlreadyExists;
                            break;
                        case 178:
                            x = global::RalreRen.ResponseCodes.company_companyLongNameTooLong;
                            break;
                        case 179:
                            x = global::RalreRen.ResponseCodes.company_companyLongNameTooShort;
                            break;
                        case 180:
                            x = global::RalreRen.ResponseCodes.company_companyLongNameInvalid;
                            break;
                        case 181:
                            x = global::RalreRen.ResponseCodes.company_companyShortNameTooLong;
                            break;
                        case 182:
                            x = global::RalreRen.ResponseCodes.company_companyShortNameTooShort;
                            break;
                        case 183:
                            x = global::RalreRen.ResponseCodes.company_companyShortNameInvalid;
                            break;
                        case 184:
                            x = global::RalreRen.ResponseCodes.company_companyDescriptionTooLong;
                            break;
                        case 185:
                            x = global::RalreRen.ResponseCodes.company_invitationNotFound;
                            break;
                        case 186:
                            x = global::RalreRen.ResponseCodes.company_companyNoLongerExists;
                            break;
                        case 187:
                            x = global::RalreRen.ResponseCodes.notification_not_found;
                            break;
                        case 188:
                            x = global::RalreRen.ResponseCodes.incorrect_notification_owner;
                            break;
                        case 189:
                            x = global::RalreRen.ResponseCodes.invalid_owner;
                            break;
                        case 190:
                            x = global::RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;
                            break;
                        case 191:
                            x = global::RalreRen.ResponseCodes.no_flying_armyresource;
                            break;
                        case 192:
                            x = global::RalreRen.ResponseCodes.not_for_sale;
                            break;
                        case 193:
                            x = global::RalreRen.ResponseCodes.price_not_found;
                            break;
                        case 194:
                            x = global::RalreRen.ResponseCodes.progression_locked;
                            break;
                        case 195:
                            x = global::RalreRen.ResponseCodes.squad_slot_not_owned_by_player;
                            break;
                        case 196:
                            x = global::RalreRen.ResponseCodes.vehicle_not_found;
                            break;
                        case 197:
                            x = global::RalreRen.ResponseCodes.vehicle_not_owned_by_player;
                            break;
                        case 198:
                            x = global::RalreRen.ResponseCodes.vehicle_upgrade_not_found;
                            break;
                        case 199:
                            x = global::RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;
                            break;
                        case 200:
                            x = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;
                            break;
                        case 201:
                            x = global::RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;
                            break;
                        case 202:
                            x = global::RalreRen.ResponseCodes.ammo_template_not_found;
                            break;
                        case 203:
                            x = global::RalreRen.ResponseCodes.vehicle_ammo_not_found;
                            break;
                        case 204:
                            x = global::RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;
                            break;
                        case 205:
                            x = global::RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;
                            break;
                        case 206:
                            x = global::RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;
                            break;
                        case 207:
                            x = global::RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;
                            break;
                        case 208:
                            x = global::RalreRen.ResponseCodes.booster_not_found;
                            break;
                        case 209:
                            x = global::RalreRen.ResponseCodes.booster_already_activated;
                            break;
                        case 210:
                            x = global::RalreRen.ResponseCodes.booster_empty;
                            break;
                        case 211:
                            x = global::RalreRen.ResponseCodes.variant_incompatible;
                            break;
                        case 212:
                            x = global::RalreRen.ResponseCodes.variant_not_equipped;
                            break;
                        case 213:
                            x = global::RalreRen.ResponseCodes.variant_not_found;
                            break;
                        case 214:
                            x = global::RalreRen.ResponseCodes.variant_not_owned_by_player;
                            break;
                        case 215:
                            x = global::RalreRen.ResponseCodes.variant_template_not_found;
                            break;
                        case 216:
                            x = global::RalreRen.ResponseCodes.steam_id_mismatch;
                            break;
                        case 217:
                            x = global::RalreRen.ResponseCodes.commandnode_already_equipped;
                            break;
                        case 218:
                            x = global::RalreRen.ResponseCodes.commandnode_already_unequipped;
                            break;
                        case 219:
                            x = global::RalreRen.ResponseCodes.equipment_not_allowed;
                            break;
                        case 220:
                            x = global::RalreRen.ResponseCodes.battlefield_not_found;
                            break;
                        case 221:
                            x = global::RalreRen.ResponseCodes.deploy_location_not_found;
                            break;
                        case 222:
                            x = global::RalreRen.ResponseCodes.a_bridge_too_far;
                            break;
                        case 223:
                            x = global::RalreRen.ResponseCodes.message_invalid_recipient;
                            break;
                        case 224:
                            x = global::RalreRen.ResponseCodes.message_invalid_replyTo;
                            break;
                        case 225:
                            x = global::RalreRen.ResponseCodes.battle_report_not_found;
                            break;
                        case 226:
                            x = global::RalreRen.ResponseCodes.commandnode_queued_for_resources;
                            break;
                        case 227:
                            x = global::RalreRen.ResponseCodes.mission_faction_full;
                            break;
                        case 228:
                            x = global::RalreRen.ResponseCodes.offer_expired;
                            break;
                        case 229:
                            x = global::RalreRen.ResponseCodes.player_not_premium;
                            break;
                        case 230:
                            x = global::RalreRen.ResponseCodes.player_already_premium;
                            break;
                        case 231:
                            x = global::RalreRen.ResponseCodes.equipment_broken;
                            break;
                        case 232:
                            x = global::RalreRen.ResponseCodes.equipment_depleted;
                            break;
                        case 233:
                            x = global::RalreRen.ResponseCodes.vehicle_broken;
                            break;
                        case 234:
                            x = global::RalreRen.ResponseCodes.player_not_in_war;
                            break;
                        case 235:
                            x = global::RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;
                            break;
                        case 236:
                            x = global::RalreRen.ResponseCodes.weapon_ammo_not_found;
                            break;
                        case 237:
                            x = global::RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;
                            break;
                        case 238:
                            x = global::RalreRen.ResponseCodes.character_already_added;
                            break;
                        case 239:
                            x = global::RalreRen.ResponseCodes.operation_not_permitted;
                            break;
                        case 240:
                            x = global::RalreRen.ResponseCodes.invalid_currency;
                            break;
                        case 241:
                            x = global::RalreRen.ResponseCodes.not_enough_morale;
                            break;
                        case 242:
                            x = global::RalreRen.ResponseCodes.membership_mismatch;
                            break;
                        case 243:
                            x = global::RalreRen.ResponseCodes.steam_not_logged_on;
                            break;
                        case 244:
                            x = global::RalreRen.ResponseCodes.progression_already_unlocked;
                            break;
                        case 245:
                            x = global::RalreRen.ResponseCodes.account_locked;
                            break;
                        case 246:
                            x = global::RalreRen.ResponseCodes.equipment_not_owned_by_character;
                            break;
                        case 247:
                            x = global::RalreRen.ResponseCodes.store_bundle_not_found;
                            break;
                        case 248:
                            x = global::RalreRen.ResponseCodes.store_bundle_not_for_sale;
                            break;
                        case 249:
                            x = global::RalreRen.ResponseCodes.store_discount_not_found;
                            break;
                        case 250:
                            x = global::RalreRen.ResponseCodes.store_discount_not_active;
                            break;
                        case 251:
                            x = global::RalreRen.ResponseCodes.store_discount_mismatch;
                            break;
                        case 252:
                            x = global::RalreRen.ResponseCodes.pricing_mismatch;
                            break;
                        case 253:
                            x = global::RalreRen.ResponseCodes.invite_pending;
                            break;
                        case 254:
                            x = global::RalreRen.ResponseCodes.invite_accepted;
                            break;
                        case 255:
                            x = global::RalreRen.ResponseCodes.player_ignored;
                            break;
                        case 256:
                            x = global::RalreRen.ResponseCodes.not_enough_squad_points;
                            break;
                        case 257:
                            x = global::RalreRen.ResponseCodes.squad_leader_not_found;
                            break;
                        case 258:
                            x = global::RalreRen.ResponseCodes.squad_type_not_found;
                            break;
                        case 259:
                            x = global::RalreRen.ResponseCodes.squad_support_slot_not_removable;
                            break;
                        case 260:
                            x = global::RalreRen.ResponseCodes.squad_does_not_support_resource;
                            break;
                        case 261:
                            x = global::RalreRen.ResponseCodes.squad_in_locked_state;
                            break;
                        case 262:
                            x = global::RalreRen.ResponseCodes.squad_members_not_ready;
                            break;
                        case 263:
                            x = global::RalreRen.ResponseCodes.squad_not_eligible;
                            break;
                        case 264:
                            x = global::RalreRen.ResponseCodes.character_id_needed;
                            break;
                        case 265:
                            x = global::RalreRen.ResponseCodes.invalid_steam_id;
                            break;
                        case 266:
                            x = global::RalreRen.ResponseCodes.steam_call_failed;
                            break;
                        case 267:
                            x = global::RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;
                            break;
                        // Reached for any number not listed: negative values, 110's neighbours 117
                        // to 120, 127 to 149, and anything above 268. ThrowEnumException is
                        // protobuf-net's way of reporting that the wire value is not a member of
                        // ResponseCodes; for example a value of 118 ends up here.
                        default:
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), tmp);
                            break;
                    }
                    // Stored once per field 2 occurrence, so if the stream carries field 2 twice,
                    // the later value overwrites the earlier one.
                    value.response = x;
                    break;
                // Unknown field numbers are handed to the reader's extension mechanism, which
                // copies the raw field into the object's extension storage so it can be written
                // back later instead of being lost.
                default:
                    // Same lazy creation as in the field 2 branch, needed here because an unknown
                    // field may be the first one in the stream.
                    if (value == null) { value = new global::RalreRen.CancelJoinMissionResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Covers a stream with no fields at all, or a null input with nothing read: an empty
        // message still yields a fresh, registered instance instead of null.
        if (value == null) { value = new global::RalreRen.CancelJoinMissionResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Encodes a CanJoinMissionRequest as field 1 missionId and field 2 characterId, both signed
    /// 64-bit varints, followed by any preserved extension data. value must be non-null, since
    /// GetType is called on it first.
    /// </summary>
    private static void Write(global::RalreRen.CanJoinMissionRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived type is rejected through
        // ThrowUnexpectedSubtype, because this writer knows only the two fields of the base type
        // and would silently drop anything a subtype adds.
        if (value.GetType() != typeof(global::RalreRen.CanJoinMissionRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CanJoinMissionRequest), value.GetType());
        // The id is copied into a local before the header is written so the header and value are
        // emitted back to back.
        long tmp = value.missionId;
        // The header for field 1 with wire type varint is the single byte 0x08, since 1 shifted
        // left by 3 with wire type 0 gives 8. missionId 5 therefore encodes as 0x08 0x05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Both fields are written unconditionally, with no skip for zero, so an id of 0 still
        // costs a header byte plus a one-byte varint; a negative id encodes as a ten-byte varint
        // under the int64 rule.
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        long tmp2 = value.characterId;
        // The header for field 2 is 0x10, since 2 shifted left by 3 gives 16. A characterId of 300
        // follows as the two varint bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
        // Writes back any unknown fields that a Read placed in the object's extension storage,
        // after the known fields, so data from newer senders survives a read-then-write round
        // trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirror of the Write above: merges fields 1 and 2 into value, or into a new instance when
    /// value is null, and returns the same object. Absent fields keep their current values, which
    /// for a fresh instance are the defaults of long, namely 0.
    /// </summary>
    private static global::RalreRen.CanJoinMissionRequest Read(global::RalreRen.CanJoinMissionRequest value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Loops until ReadFieldHeader returns 0 at the end of the message; fields may arrive in
        // any order and each is handled as it comes.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 is read into missionId; a repeated field 1 overwrites the earlier value,
                // so the last occurrence wins.
                case 1:
                    // Lazy creation plus NoteObject, repeated in each branch so the object exists
                    // before its first field is assigned, whichever field comes first.
                    if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // ReadInt64 decodes the varint written by WriteInt64 above, so the bytes 0x05
                    // give back missionId 5 and a ten-byte varint gives back the negative id it
                    // came from.
                    long x = source.ReadInt64();
                    value.missionId = x;
                    break;
                // Field 2 carries characterId; for the bytes 0x10 0xAC 0x02 this branch yields
                // 300.
                case 2:
                    if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    long x2 = source.ReadInt64();
                    value.characterId = x2;
                    break;
                // Any other field number is kept as extension data, which the Write method above
                // appends again when the request is re-encoded.
                default:
                    if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A request with no fields still comes back as a registered instance with both ids left at
        // 0, never as null.
        if (value == null) { value = new global::RalreRen.CanJoinMissionRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
