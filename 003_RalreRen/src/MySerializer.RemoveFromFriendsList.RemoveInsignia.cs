/*
 * Encodes and decodes two protobuf message types with protobuf-net's ProtoReader and ProtoWriter:
 * a remove-from-friends-list response whose only recognised field is an enumerated result code,
 * and a remove-insignia request carrying one 64-bit id. Each Read takes an existing instance or
 * null and creates the object on the first field it meets. If the stream holds no fields at all,
 * it creates an empty one after the loop. Fields a Read does not recognise are stored on the
 * object as extension data. The insignia Write emits that data after its own field, so unknown
 * fields read earlier are written back out. The response code arrives as a plain integer and is
 * translated case by case into the enum, and any number without a case is rejected.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel
{
/// <summary>
/// Fills obj from the reader, or builds a new response when obj is null, and returns the populated
/// instance; the result is never null. Field 2 is the only field decoded into a member, and every
/// other field number is preserved as extension data rather than skipped.
/// </summary>
static RalreRen.RemoveFromFriendsListResponse Read(RalreRen.RemoveFromFriendsListResponse obj, ProtoReader source)
{
// Holds the field number of the current header; ReadFieldHeader returns zero or less when the
// message ends, which stops the loop.
int num;
// Scratch value for the decoded enum; it is reassigned before every use, so its default is never
// written to obj.response.
RalreRen.ResponseCodes value6 = default(RalreRen.ResponseCodes);
// Fields may arrive in any order and may repeat; each header is handled as it comes, so a later
// occurrence of a field overwrites an earlier one.
while ((num = source.ReadFieldHeader()) > 0)
{
// Raw wire integer for the result code, kept so the enum exception can report the exact number
// that failed to map.
int last;
switch (num)
{
default:
// An unrecognised field still forces the object to exist, because the extension data has to be
// attached to an instance; NoteObject registers the new instance with the reader before anything
// is stored on it.
if(obj== null){ obj = new RalreRen.RemoveFromFriendsListResponse(); ProtoReader.NoteObject(obj, source); }source.AppendExtensionData(obj);
break;
case 2:
// The code is read as a 32-bit varint and only then mapped, so a value is validated against the
// case list below rather than cast directly into the enum.
if(obj== null){ obj = new RalreRen.RemoveFromFriendsListResponse(); ProtoReader.NoteObject(obj, source); }last = source.ReadInt32();
// Maps each accepted wire number to one enum member, for example 65 becomes player_not_friend and
// 1 becomes ok. The accepted numbers are 0 to 116, 121 to 126 and 150 to 268; any other value,
// including negatives, falls to the default and throws.
switch (last)
{
case 0: value6 = RalreRen.ResponseCodes.fail;break;
case 1: value6 = RalreRen.ResponseCodes.ok;break;
case 2: value6 = RalreRen.ResponseCodes.add_operation_fail;break;
case 3: value6 = RalreRen.ResponseCodes.already_friend;break;
case 4: value6 = RalreRen.ResponseCodes.already_in_battle;break;
case 5: value6 = RalreRen.ResponseCodes.badge_already_selected;break;
case 6: value6 = RalreRen.ResponseCodes.badge_slot_only_for_premium_members;break;
case 7: value6 = RalreRen.ResponseCodes.cannot_find_commandnode;break;
case 8: value6 = RalreRen.ResponseCodes.censored;break;
case 9: value6 = RalreRen.ResponseCodes.channel_already_added;break;
case 10: value6 = RalreRen.ResponseCodes.channel_creation_failed;break;
case 11: value6 = RalreRen.ResponseCodes.channel_membership_failed;break;
case 12: value6 = RalreRen.ResponseCodes.channel_not_found;break;
case 13: value6 = RalreRen.ResponseCodes.character_locked;break;
case 14: value6 = RalreRen.ResponseCodes.character_not_controlled_by_player;break;
case 15: value6 = RalreRen.ResponseCodes.character_not_found;break;
case 16: value6 = RalreRen.ResponseCodes.character_not_in_mission;break;
case 17: value6 = RalreRen.ResponseCodes.character_not_owned_by_player;break;
case 18: value6 = RalreRen.ResponseCodes.character_wrong_faction;break;
case 19: value6 = RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;break;
case 20: value6 = RalreRen.ResponseCodes.commandnode_not_flying_type;break;
case 21: value6 = RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;break;
case 22: value6 = RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;break;
case 23: value6 = RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;break;
case 24: value6 = RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;break;
case 25: value6 = RalreRen.ResponseCodes.condition_repair_to_less_than_condition;break;
case 26: value6 = RalreRen.ResponseCodes.equipment_already_selected;break;
case 27: value6 = RalreRen.ResponseCodes.equipment_not_equipped;break;
case 28: value6 = RalreRen.ResponseCodes.equipment_not_found;break;
case 29: value6 = RalreRen.ResponseCodes.equipment_not_owned_by_player;break;
case 30: value6 = RalreRen.ResponseCodes.equipment_unequipped;break;
case 31: value6 = RalreRen.ResponseCodes.faction_has_no_hq;break;
case 32: value6 = RalreRen.ResponseCodes.faction_not_found;break;
case 33: value6 = RalreRen.ResponseCodes.failure_already_in_transport;break;
case 34: value6 = RalreRen.ResponseCodes.hosting_center_info_invalid;break;
case 35: value6 = RalreRen.ResponseCodes.info_found;break;
case 36: value6 = RalreRen.ResponseCodes.invalid_name;break;
case 37: value6 = RalreRen.ResponseCodes.invalid_path;break;
case 38: value6 = RalreRen.ResponseCodes.invalid_slot;break;
case 39: value6 = RalreRen.ResponseCodes.last_remaining_character;break;
case 40: value6 = RalreRen.ResponseCodes.ldap_connection_error;break;
case 41: value6 = RalreRen.ResponseCodes.mission_already_running;break;
case 42: value6 = RalreRen.ResponseCodes.mission_locked;break;
case 43: value6 = RalreRen.ResponseCodes.mission_not_found;break;
case 44: value6 = RalreRen.ResponseCodes.mission_not_initiated;break;
case 45: value6 = RalreRen.ResponseCodes.mission_not_running;break;
case 46: value6 = RalreRen.ResponseCodes.modifier_not_found;break;
case 47: value6 = RalreRen.ResponseCodes.modifier_not_owned_by_player;break;
case 48: value6 = RalreRen.ResponseCodes.moving_to_same_war;break;
case 49: value6 = RalreRen.ResponseCodes.no_compatible_spawn_slot;break;
case 50: value6 = RalreRen.ResponseCodes.no_free_game_server;break;
case 51: value6 = RalreRen.ResponseCodes.no_free_spawn_slot;break;
case 52: value6 = RalreRen.ResponseCodes.no_info_found;break;
case 53: value6 = RalreRen.ResponseCodes.no_name;break;
case 54: value6 = RalreRen.ResponseCodes.no_such_membership_type;break;
case 55: value6 = RalreRen.ResponseCodes.no_such_war_bond_type;break;
case 56: value6 = RalreRen.ResponseCodes.not_enough_credits;break;
case 57: value6 = RalreRen.ResponseCodes.not_enough_gold;break;
case 58: value6 = RalreRen.ResponseCodes.not_owned_by_player;break;
case 59: value6 = RalreRen.ResponseCodes.not_subscribed_to_channel;break;
case 60: value6 = RalreRen.ResponseCodes.player_already_in_match_making;break;
case 61: value6 = RalreRen.ResponseCodes.player_already_joined;break;
case 62: value6 = RalreRen.ResponseCodes.player_faction_invalid;break;
case 63: value6 = RalreRen.ResponseCodes.player_in_match_making;break;
case 64: value6 = RalreRen.ResponseCodes.player_not_found;break;
case 65: value6 = RalreRen.ResponseCodes.player_not_friend;break;
case 66: value6 = RalreRen.ResponseCodes.player_not_joined;break;
case 67: value6 = RalreRen.ResponseCodes.players_found;break;
case 68: value6 = RalreRen.ResponseCodes.players_not_found;break;
case 69: value6 = RalreRen.ResponseCodes.price_in_credits_negative;break;
case 70: value6 = RalreRen.ResponseCodes.price_in_gold_negative;break;
case 71: value6 = RalreRen.ResponseCodes.reconnect;break;
case 72: value6 = RalreRen.ResponseCodes.remove_operation_fail;break;
case 73: value6 = RalreRen.ResponseCodes.series_closed;break;
case 74: value6 = RalreRen.ResponseCodes.shop_item_not_found;break;
case 75: value6 = RalreRen.ResponseCodes.slot_index_mismatch;break;
case 76: value6 = RalreRen.ResponseCodes.target_equals_source;break;
case 77: value6 = RalreRen.ResponseCodes.war_not_found;break;
case 78: value6 = RalreRen.ResponseCodes.war_not_running_strategy_side;break;
case 79: value6 = RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;break;
case 80: value6 = RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;break;
case 81: value6 = RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;break;
case 82: value6 = RalreRen.ResponseCodes.weapon_modifier_not_found;break;
case 83: value6 = RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;break;
case 84: value6 = RalreRen.ResponseCodes.weapon_modifier_template_not_found;break;
case 85: value6 = RalreRen.ResponseCodes.weapon_not_found;break;
case 86: value6 = RalreRen.ResponseCodes.weapon_not_owned_by_player;break;
case 87: value6 = RalreRen.ResponseCodes.server_error;break;
case 88: value6 = RalreRen.ResponseCodes.too_many_players;break;
case 89: value6 = RalreRen.ResponseCodes.unknown_user;break;
case 90: value6 = RalreRen.ResponseCodes.no_access;break;
case 91: value6 = RalreRen.ResponseCodes.user_ban_permanent;break;
case 92: value6 = RalreRen.ResponseCodes.user_ban_temporary;break;
case 93: value6 = RalreRen.ResponseCodes.redirect;break;
case 94: value6 = RalreRen.ResponseCodes.no_handlers_available;break;
case 95: value6 = RalreRen.ResponseCodes.already_logged_on;break;
case 96: value6 = RalreRen.ResponseCodes.challenge;break;
case 97: value6 = RalreRen.ResponseCodes.login_success;break;
case 98: value6 = RalreRen.ResponseCodes.wrong_password;break;
case 99: value6 = RalreRen.ResponseCodes.unknown_id;break;
case 100: value6 = RalreRen.ResponseCodes.login_timeout;break;
case 101: value6 = RalreRen.ResponseCodes.no_resupply_in_battle;break;
case 102: value6 = RalreRen.ResponseCodes.no_resupply_insufficient_resources;break;
case 103: value6 = RalreRen.ResponseCodes.no_resupply_already_full;break;
case 104: value6 = RalreRen.ResponseCodes.hq_move_not_allowed;break;
case 105: value6 = RalreRen.ResponseCodes.war_is_over;break;
case 106: value6 = RalreRen.ResponseCodes.commandnode_template_not_found;break;
case 107: value6 = RalreRen.ResponseCodes.commandnode_war_instance_not_found;break;
case 108: value6 = RalreRen.ResponseCodes.commandnode_definition_not_found;break;
case 109: value6 = RalreRen.ResponseCodes.commandnode_in_battle;break;
// Case 123 is listed here, between 109 and 110. A switch matches by value, not position, so the
// listing order has no effect on the result.
case 123: value6 = RalreRen.ResponseCodes.commandnode_already_reset;break;
// Numbering resumes at 110 after the out-of-place 123 above and runs unbroken to 116; 117 through
// 120 have no case and are rejected.
case 110: value6 = RalreRen.ResponseCodes.no_armyresource;break;
case 111: value6 = RalreRen.ResponseCodes.commandnode_not_in_queue;break;
case 112: value6 = RalreRen.ResponseCodes.commandnode_last_in_queue;break;
case 113: value6 = RalreRen.ResponseCodes.commandnode_spawn_not_found;break;
case 114: value6 = RalreRen.ResponseCodes.commandnode_limit_reached;break;
case 115: value6 = RalreRen.ResponseCodes.commandnode_parent_not_found;break;
case 116: value6 = RalreRen.ResponseCodes.no_resupply_in_transport;break;
// 121 and 122 follow directly after 116, skipping the rejected 117 to 120 range.
case 121: value6 = RalreRen.ResponseCodes.no_men;break;
case 122: value6 = RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;break;
// Wire value 268 is the highest accepted code, yet it sits here between 122 and 124; moving it
// would not change decoding.
case 268: value6 = RalreRen.ResponseCodes.no_retreat_position_available;break;
// With 121 to 123 and 268 handled elsewhere, this run finishes the block at 126; nothing from 127
// to 149 has a case.
case 124: value6 = RalreRen.ResponseCodes.no_player_commandnodes_found;break;
case 125: value6 = RalreRen.ResponseCodes.war_faction_is_full;break;
case 126: value6 = RalreRen.ResponseCodes.require_new_privacy_policy;break;
// Numbering jumps from 126 to 150 here, and from this point every value up to 267 has a case in
// ascending order.
case 150: value6 = RalreRen.ResponseCodes.commandnode_already_deployed;break;
case 151: value6 = RalreRen.ResponseCodes.commandnode_deploy_limit;break;
case 152: value6 = RalreRen.ResponseCodes.commandnode_not_deployable;break;
case 153: value6 = RalreRen.ResponseCodes.not_enough_warfunds;break;
case 154: value6 = RalreRen.ResponseCodes.equipment_points_exceeded;break;
case 155: value6 = RalreRen.ResponseCodes.equipment_cant_remove_last_item;break;
case 156: value6 = RalreRen.ResponseCodes.character_template_not_found;break;
case 157: value6 = RalreRen.ResponseCodes.player_already_in_squad;break;
case 158: value6 = RalreRen.ResponseCodes.squad_slot_not_found;break;
case 159: value6 = RalreRen.ResponseCodes.player_not_owner;break;
case 160: value6 = RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;break;
case 161: value6 = RalreRen.ResponseCodes.squad_not_found;break;
case 162: value6 = RalreRen.ResponseCodes.squad_size_too_small;break;
case 163: value6 = RalreRen.ResponseCodes.squad_slot_in_use;break;
case 164: value6 = RalreRen.ResponseCodes.squad_not_owned_by_player;break;
case 165: value6 = RalreRen.ResponseCodes.voucher_invalid_key;break;
case 166: value6 = RalreRen.ResponseCodes.voucher_only_valid_at_registration;break;
case 167: value6 = RalreRen.ResponseCodes.voucher_has_been_revoked;break;
case 168: value6 = RalreRen.ResponseCodes.voucher_already_used;break;
case 169: value6 = RalreRen.ResponseCodes.player_tier_mismatch;break;
case 170: value6 = RalreRen.ResponseCodes.company_insufficientPrivileges;break;
case 171: value6 = RalreRen.ResponseCodes.company_memberNotFound;break;
case 172: value6 = RalreRen.ResponseCodes.company_playerNotFound;break;
case 173: value6 = RalreRen.ResponseCodes.company_cannotKickSelf;break;
case 174: value6 = RalreRen.ResponseCodes.company_playerAlreadyInCompany;break;
case 175: value6 = RalreRen.ResponseCodes.company_playerHasInvitationPending;break;
case 176: value6 = RalreRen.ResponseCodes.company_companyIsFull;break;
case 177: value6 = RalreRen.ResponseCodes.company_companyNameAlreadyExists;break;
case 178: value6 = RalreRen.ResponseCodes.company_companyLongNameTooLong;break;
case 179: value6 = RalreRen.ResponseCodes.company_companyLongNameTooShort;break;
case 180: value6 = RalreRen.ResponseCodes.company_companyLongNameInvalid;break;
case 181: value6 = RalreRen.ResponseCodes.company_companyShortNameTooLong;break;
case 182: value6 = RalreRen.ResponseCodes.company_companyShortNameTooShort;break;
case 183: value6 = RalreRen.ResponseCodes.company_companyShortNameInvalid;break;
case 184: value6 = RalreRen.ResponseCodes.company_companyDescriptionTooLong;break;
case 185: value6 = RalreRen.ResponseCodes.company_invitationNotFound;break;
case 186: value6 = RalreRen.ResponseCodes.company_companyNoLongerExists;break;
case 187: value6 = RalreRen.ResponseCodes.notification_not_found;break;
case 188: value6 = RalreRen.ResponseCodes.incorrect_notification_owner;break;
case 189: value6 = RalreRen.ResponseCodes.invalid_owner;break;
case 190: value6 = RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;break;
case 191: value6 = RalreRen.ResponseCodes.no_flying_armyresource;break;
case 192: value6 = RalreRen.ResponseCodes.not_for_sale;break;
case 193: value6 = RalreRen.ResponseCodes.price_not_found;break;
case 194: value6 = RalreRen.ResponseCodes.progression_locked;break;
case 195: value6 = RalreRen.ResponseCodes.squad_slot_not_owned_by_player;break;
case 196: value6 = RalreRen.ResponseCodes.vehicle_not_found;break;
case 197: value6 = RalreRen.ResponseCodes.vehicle_not_owned_by_player;break;
case 198: value6 = RalreRen.ResponseCodes.vehicle_upgrade_not_found;break;
case 199: value6 = RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;break;
case 200: value6 = RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;break;
case 201: value6 = RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;break;
case 202: value6 = RalreRen.ResponseCodes.ammo_template_not_found;break;
case 203: value6 = RalreRen.ResponseCodes.vehicle_ammo_not_found;break;
case 204: value6 = RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;break;
case 205: value6 = RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;break;
case 206: value6 = RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;break;
case 207: value6 = RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;break;
case 208: value6 = RalreRen.ResponseCodes.booster_not_found;break;
case 209: value6 = RalreRen.ResponseCodes.booster_already_activated;break;
case 210: value6 = RalreRen.ResponseCodes.booster_empty;break;
case 211: value6 = RalreRen.ResponseCodes.variant_incompatible;break;
case 212: value6 = RalreRen.ResponseCodes.variant_not_equipped;break;
case 213: value6 = RalreRen.ResponseCodes.variant_not_found;break;
case 214: value6 = RalreRen.ResponseCodes.variant_not_owned_by_player;break;
case 215: value6 = RalreRen.ResponseCodes.variant_template_not_found;break;
case 216: value6 = RalreRen.ResponseCodes.steam_id_mismatch;break;
case 217: value6 = RalreRen.ResponseCodes.commandnode_already_equipped;break;
case 218: value6 = RalreRen.ResponseCodes.commandnode_already_unequipped;break;
case 219: value6 = RalreRen.ResponseCodes.equipment_not_allowed;break;
case 220: value6 = RalreRen.ResponseCodes.battlefield_not_found;break;
case 221: value6 = RalreRen.ResponseCodes.deploy_location_not_found;break;
case 222: value6 = RalreRen.ResponseCodes.a_bridge_too_far;break;
case 223: value6 = RalreRen.ResponseCodes.message_invalid_recipient;break;
case 224: value6 = RalreRen.ResponseCodes.message_invalid_replyTo;break;
case 225: value6 = RalreRen.ResponseCodes.battle_report_not_found;break;
case 226: value6 = RalreRen.ResponseCodes.commandnode_queued_for_resources;break;
case 227: value6 = RalreRen.ResponseCodes.mission_faction_full;break;
case 228: value6 = RalreRen.ResponseCodes.offer_expired;break;
case 229: value6 = RalreRen.ResponseCodes.player_not_premium;break;
case 230: value6 = RalreRen.ResponseCodes.player_already_premium;break;
case 231: value6 = RalreRen.ResponseCodes.equipment_broken;break;
case 232: value6 = RalreRen.ResponseCodes.equipment_depleted;break;
case 233: value6 = RalreRen.ResponseCodes.vehicle_broken;break;
case 234: value6 = RalreRen.ResponseCodes.player_not_in_war;break;
case 235: value6 = RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;break;
case 236: value6 = RalreRen.ResponseCodes.weapon_ammo_not_found;break;
case 237: value6 = RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;break;
case 238: value6 = RalreRen.ResponseCodes.character_already_added;break;
case 239: value6 = RalreRen.ResponseCodes.operation_not_permitted;break;
case 240: value6 = RalreRen.ResponseCodes.invalid_currency;break;
case 241: value6 = RalreRen.ResponseCodes.not_enough_morale;break;
case 242: value6 = RalreRen.ResponseCodes.membership_mismatch;break;
case 243: value6 = RalreRen.ResponseCodes.steam_not_logged_on;break;
case 244: value6 = RalreRen.ResponseCodes.progression_already_unlocked;break;
case 245: value6 = RalreRen.ResponseCodes.account_locked;break;
case 246: value6 = RalreRen.ResponseCodes.equipment_not_owned_by_character;break;
case 247: value6 = RalreRen.ResponseCodes.store_bundle_not_found;break;
case 248: value6 = RalreRen.ResponseCodes.store_bundle_not_for_sale;break;
case 249: value6 = RalreRen.ResponseCodes.store_discount_not_found;break;
case 250: value6 = RalreRen.ResponseCodes.store_discount_not_active;break;
case 251: value6 = RalreRen.ResponseCodes.store_discount_mismatch;break;
case 252: value6 = RalreRen.ResponseCodes.pricing_mismatch;break;
case 253: value6 = RalreRen.ResponseCodes.invite_pending;break;
case 254: value6 = RalreRen.ResponseCodes.invite_accepted;break;
case 255: value6 = RalreRen.ResponseCodes.player_ignored;break;
case 256: value6 = RalreRen.ResponseCodes.not_enough_squad_points;break;
case 257: value6 = RalreRen.ResponseCodes.squad_leader_not_found;break;
case 258: value6 = RalreRen.ResponseCodes.squad_type_not_found;break;
case 259: value6 = RalreRen.ResponseCodes.squad_support_slot_not_removable;break;
case 260: value6 = RalreRen.ResponseCodes.squad_does_not_support_resource;break;
case 261: value6 = RalreRen.ResponseCodes.squad_in_locked_state;break;
case 262: value6 = RalreRen.ResponseCodes.squad_members_not_ready;break;
case 263: value6 = RalreRen.ResponseCodes.squad_not_eligible;break;
case 264: value6 = RalreRen.ResponseCodes.character_id_needed;break;
case 265: value6 = RalreRen.ResponseCodes.invalid_steam_id;break;
case 266: value6 = RalreRen.ResponseCodes.steam_call_failed;break;
case 267: value6 = RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;break;
// Any integer not listed above stops decoding with an exception naming the enum type and the
// offending number, instead of storing an undefined enum value.
default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), last); break;
}
// Assigned after the inner switch for every accepted code, so a repeated field 2 leaves the last
// decoded code on the object.
obj.response = value6;
break;
}
}
// Reached after the last field; if the message was empty, obj is still null, so it is created and
// registered here. The conditional in the return therefore always yields obj.
if(obj== null){ obj = new RalreRen.RemoveFromFriendsListResponse(); ProtoReader.NoteObject(obj, source); }return obj == null ? new RalreRen.RemoveFromFriendsListResponse() : obj;
}
/// <summary>
/// Serialises a remove-insignia request; obj must be non-null, since GetType is called on it before
/// anything is written.
/// </summary>
static void Write(global::RalreRen.RemoveInsigniaRequest obj, ProtoWriter dest)
{
// Accepts only the exact RemoveInsigniaRequest type. An instance of any derived type is refused
// with an exception, because this writer would silently drop members it does not know.
if(((object)obj.GetType() != (object)typeof(global::RalreRen.RemoveInsigniaRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RemoveInsigniaRequest), obj.GetType());

// The id is copied into a local and written unconditionally, so a zero id is still emitted as
// field 1 rather than omitted.
long value3 = obj.insigniaId;
// The header must precede the value: field 1 with varint wire type, which is how the matching Read
// expects to find the id.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// WriteInt64 encodes the id as a plain varint, so negative ids take the full ten-byte form. The
// extension data appended afterwards replays fields that an earlier Read stored on this object.
ProtoWriter.WriteInt64(value3, dest);ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Mirror of the Write above: fills obj or a new instance from the reader and returns it, never
/// null.
/// </summary>
static RalreRen.RemoveInsigniaRequest Read(RalreRen.RemoveInsigniaRequest obj, ProtoReader source)
{
int num;
// Loops until ReadFieldHeader reports the end of the message; there is no per-field state kept
// between iterations.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
default:
// Every field other than 1 is kept on the object as extension data, so the Write above can send it
// out again after the id.
if(obj== null){ obj = new RalreRen.RemoveInsigniaRequest(); ProtoReader.NoteObject(obj, source); }source.AppendExtensionData(obj);
break;
case 1:
// Reads the id as a 64-bit varint, matching the encoding used by Write. If field 1 appears more
// than once, the last value wins; if it never appears, insigniaId keeps whatever value the object
// already had.
if(obj== null){ obj = new RalreRen.RemoveInsigniaRequest(); ProtoReader.NoteObject(obj, source); }long value2 = source.ReadInt64();obj.insigniaId = value2;
break;
}

}
// Guarantees an instance even for an empty message, which decodes to a fresh request with default
// values; the conditional in the return always yields obj at this point.
if(obj== null){ obj = new RalreRen.RemoveInsigniaRequest(); ProtoReader.NoteObject(obj, source); }return obj == null ? new RalreRen.RemoveInsigniaRequest() : obj;
}
}
