/*
 * Reads and writes two protobuf messages by hand through protobuf-net's ProtoReader and
 * ProtoWriter: it decodes a BuyStoreBundleResponse and both encodes and decodes a
 * CancelJoinMatchMakingRequest. Both Read methods share one shape. They loop over field headers
 * until the reader reports no more fields. They create the target object only when they first need
 * it. They keep any fields they do not recognise as extension data, and they return a fresh object
 * if the input had no fields at all. The single Write method emits field 1 and then replays any
 * stored extension data. Unknown fields captured by Read are therefore written back out, and a
 * message survives a round trip without losing them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
/// <summary>
/// Decodes a BuyStoreBundleResponse into obj, or into a new instance when obj is null, and returns
/// that instance. Only field 1 is understood; it holds the result code as a varint. Every other
/// field number is kept as extension data rather than dropped.
/// </summary>
private static RalreRen.BuyStoreBundleResponse Read(RalreRen.BuyStoreBundleResponse obj, ProtoBuf.ProtoReader reader) {
// Holds the decoded enum value between the switch and the assignment below. It is reassigned every
// time field 1 appears, so if the stream carries field 1 twice, the last value wins.
RalreRen.ResponseCodes code=default(RalreRen.ResponseCodes);
int field;
// ReadFieldHeader returns the next field number, or zero once the message or sub-message ends, so
// the loop consumes exactly this message's fields.
while ((field = reader.ReadFieldHeader())>0) {
if(field==1){
 // obj is created lazily, only once a field actually arrives. A caller that passes an existing
 // instance has its fields overwritten in place instead of receiving a new object.
 if ((object)(obj)==null) {
 // NoteObject registers the new instance with the reader straight after construction, before any
 // field is stored into it.
 RalreRen.BuyStoreBundleResponse created=new RalreRen.BuyStoreBundleResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// The wire value is read as a signed 32-bit integer. It is then mapped to a ResponseCodes member
// by explicit cases rather than a cast, so only listed numbers are accepted.
int raw=reader.ReadInt32();
// Each case pairs a wire number with one enum member. For example, raw 56 becomes
// not_enough_credits and raw 1 becomes ok. The cases are not in strict numeric order: 123 sits
// after 109, and 268 sits after 122. There are also gaps with no case, such as 117 to 120 and 127
// to 149. A value in any gap, or any negative value, falls through to default.
switch(raw){
case 0:
code=RalreRen.ResponseCodes.fail;break;
case 1:
code=RalreRen.ResponseCodes.ok;break;
case 2:
code=RalreRen.ResponseCodes.add_operation_fail;break;
case 3:
code=RalreRen.ResponseCodes.already_friend;break;
case 4:
code=RalreRen.ResponseCodes.already_in_battle;break;
case 5:
code=RalreRen.ResponseCodes.badge_already_selected;break;
case 6:
code=RalreRen.ResponseCodes.badge_slot_only_for_premium_members;break;
case 7:
code=RalreRen.ResponseCodes.cannot_find_commandnode;break;
case 8:
code=RalreRen.ResponseCodes.censored;break;
case 9:
code=RalreRen.ResponseCodes.channel_already_added;break;
case 10:
code=RalreRen.ResponseCodes.channel_creation_failed;break;
case 11:
code=RalreRen.ResponseCodes.channel_membership_failed;break;
case 12:
code=RalreRen.ResponseCodes.channel_not_found;break;
case 13:
code=RalreRen.ResponseCodes.character_locked;break;
case 14:
code=RalreRen.ResponseCodes.character_not_controlled_by_player;break;
case 15:
code=RalreRen.ResponseCodes.character_not_found;break;
case 16:
code=RalreRen.ResponseCodes.character_not_in_mission;break;
case 17:
code=RalreRen.ResponseCodes.character_not_owned_by_player;break;
case 18:
code=RalreRen.ResponseCodes.character_wrong_faction;break;
case 19:
code=RalreRen.ResponseCodes.commandnode_cannot_attack_stationary_supply;break;
case 20:
code=RalreRen.ResponseCodes.commandnode_not_flying_type;break;
case 21:
code=RalreRen.ResponseCodes.commandnode_relocating_to_new_airbase;break;
case 22:
code=RalreRen.ResponseCodes.commandnode_transporting_to_attack_supply;break;
case 23:
code=RalreRen.ResponseCodes.commandnode_transporting_to_join_battle;break;
case 24:
code=RalreRen.ResponseCodes.commandnode_transporting_to_join_ongoing_battle;break;
case 25:
code=RalreRen.ResponseCodes.condition_repair_to_less_than_condition;break;
case 26:
code=RalreRen.ResponseCodes.equipment_already_selected;break;
case 27:
code=RalreRen.ResponseCodes.equipment_not_equipped;break;
case 28:
code=RalreRen.ResponseCodes.equipment_not_found;break;
case 29:
code=RalreRen.ResponseCodes.equipment_not_owned_by_player;break;
case 30:
code=RalreRen.ResponseCodes.equipment_unequipped;break;
case 31:
code=RalreRen.ResponseCodes.faction_has_no_hq;break;
case 32:
code=RalreRen.ResponseCodes.faction_not_found;break;
case 33:
code=RalreRen.ResponseCodes.failure_already_in_transport;break;
case 34:
code=RalreRen.ResponseCodes.hosting_center_info_invalid;break;
case 35:
code=RalreRen.ResponseCodes.info_found;break;
case 36:
code=RalreRen.ResponseCodes.invalid_name;break;
case 37:
code=RalreRen.ResponseCodes.invalid_path;break;
case 38:
code=RalreRen.ResponseCodes.invalid_slot;break;
case 39:
code=RalreRen.ResponseCodes.last_remaining_character;break;
case 40:
code=RalreRen.ResponseCodes.ldap_connection_error;break;
case 41:
code=RalreRen.ResponseCodes.mission_already_running;break;
case 42:
code=RalreRen.ResponseCodes.mission_locked;break;
case 43:
code=RalreRen.ResponseCodes.mission_not_found;break;
case 44:
code=RalreRen.ResponseCodes.mission_not_initiated;break;
case 45:
code=RalreRen.ResponseCodes.mission_not_running;break;
case 46:
code=RalreRen.ResponseCodes.modifier_not_found;break;
case 47:
code=RalreRen.ResponseCodes.modifier_not_owned_by_player;break;
case 48:
code=RalreRen.ResponseCodes.moving_to_same_war;break;
case 49:
code=RalreRen.ResponseCodes.no_compatible_spawn_slot;break;
case 50:
code=RalreRen.ResponseCodes.no_free_game_server;break;
case 51:
code=RalreRen.ResponseCodes.no_free_spawn_slot;break;
case 52:
code=RalreRen.ResponseCodes.no_info_found;break;
case 53:
code=RalreRen.ResponseCodes.no_name;break;
case 54:
code=RalreRen.ResponseCodes.no_such_membership_type;break;
case 55:
code=RalreRen.ResponseCodes.no_such_war_bond_type;break;
case 56:
code=RalreRen.ResponseCodes.not_enough_credits;break;
case 57:
code=RalreRen.ResponseCodes.not_enough_gold;break;
case 58:
code=RalreRen.ResponseCodes.not_owned_by_player;break;
case 59:
code=RalreRen.ResponseCodes.not_subscribed_to_channel;break;
case 60:
code=RalreRen.ResponseCodes.player_already_in_match_making;break;
case 61:
code=RalreRen.ResponseCodes.player_already_joined;break;
case 62:
code=RalreRen.ResponseCodes.player_faction_invalid;break;
case 63:
code=RalreRen.ResponseCodes.player_in_match_making;break;
case 64:
code=RalreRen.ResponseCodes.player_not_found;break;
case 65:
code=RalreRen.ResponseCodes.player_not_friend;break;
case 66:
code=RalreRen.ResponseCodes.player_not_joined;break;
case 67:
code=RalreRen.ResponseCodes.players_found;break;
case 68:
code=RalreRen.ResponseCodes.players_not_found;break;
case 69:
code=RalreRen.ResponseCodes.price_in_credits_negative;break;
case 70:
code=RalreRen.ResponseCodes.price_in_gold_negative;break;
case 71:
code=RalreRen.ResponseCodes.reconnect;break;
case 72:
code=RalreRen.ResponseCodes.remove_operation_fail;break;
case 73:
code=RalreRen.ResponseCodes.series_closed;break;
case 74:
code=RalreRen.ResponseCodes.shop_item_not_found;break;
case 75:
code=RalreRen.ResponseCodes.slot_index_mismatch;break;
case 76:
code=RalreRen.ResponseCodes.target_equals_source;break;
case 77:
code=RalreRen.ResponseCodes.war_not_found;break;
case 78:
code=RalreRen.ResponseCodes.war_not_running_strategy_side;break;
case 79:
code=RalreRen.ResponseCodes.warning_cannot_switch_while_current_war_running;break;
case 80:
code=RalreRen.ResponseCodes.weapon_modifier_incompatible_with_weapon;break;
case 81:
code=RalreRen.ResponseCodes.weapon_modifier_not_equipped_on_weapon;break;
case 82:
code=RalreRen.ResponseCodes.weapon_modifier_not_found;break;
case 83:
code=RalreRen.ResponseCodes.weapon_modifier_not_owned_by_player;break;
case 84:
code=RalreRen.ResponseCodes.weapon_modifier_template_not_found;break;
case 85:
code=RalreRen.ResponseCodes.weapon_not_found;break;
case 86:
code=RalreRen.ResponseCodes.weapon_not_owned_by_player;break;
case 87:
code=RalreRen.ResponseCodes.server_error;break;
case 88:
code=RalreRen.ResponseCodes.too_many_players;break;
case 89:
code=RalreRen.ResponseCodes.unknown_user;break;
case 90:
code=RalreRen.ResponseCodes.no_access;break;
case 91:
code=RalreRen.ResponseCodes.user_ban_permanent;break;
case 92:
code=RalreRen.ResponseCodes.user_ban_temporary;break;
case 93:
code=RalreRen.ResponseCodes.redirect;break;
case 94:
code=RalreRen.ResponseCodes.no_handlers_available;break;
case 95:
code=RalreRen.ResponseCodes.already_logged_on;break;
case 96:
code=RalreRen.ResponseCodes.challenge;break;
case 97:
code=RalreRen.ResponseCodes.login_success;break;
case 98:
code=RalreRen.ResponseCodes.wrong_password;break;
case 99:
code=RalreRen.ResponseCodes.unknown_id;break;
case 100:
code=RalreRen.ResponseCodes.login_timeout;break;
case 101:
code=RalreRen.ResponseCodes.no_resupply_in_battle;break;
case 102:
code=RalreRen.ResponseCodes.no_resupply_insufficient_resources;break;
case 103:
code=RalreRen.ResponseCodes.no_resupply_already_full;break;
case 104:
code=RalreRen.ResponseCodes.hq_move_not_allowed;break;
case 105:
code=RalreRen.ResponseCodes.war_is_over;break;
case 106:
code=RalreRen.ResponseCodes.commandnode_template_not_found;break;
case 107:
code=RalreRen.ResponseCodes.commandnode_war_instance_not_found;break;
case 108:
code=RalreRen.ResponseCodes.commandnode_definition_not_found;break;
case 109:
code=RalreRen.ResponseCodes.commandnode_in_battle;break;
// Wire value 123 maps here even though it is listed out of numeric order. Moving or renumbering
// cases must keep each number paired with the same member.
case 123:
code=RalreRen.ResponseCodes.commandnode_already_reset;break;
case 110:
code=RalreRen.ResponseCodes.no_armyresource;break;
case 111:
code=RalreRen.ResponseCodes.commandnode_not_in_queue;break;
case 112:
code=RalreRen.ResponseCodes.commandnode_last_in_queue;break;
case 113:
code=RalreRen.ResponseCodes.commandnode_spawn_not_found;break;
case 114:
code=RalreRen.ResponseCodes.commandnode_limit_reached;break;
case 115:
code=RalreRen.ResponseCodes.commandnode_parent_not_found;break;
case 116:
code=RalreRen.ResponseCodes.no_resupply_in_transport;break;
case 121:
code=RalreRen.ResponseCodes.no_men;break;
case 122:
code=RalreRen.ResponseCodes.no_resupply_commandnode_in_transport;break;
// Wire value 268 is the highest accepted number, although it sits in the middle of the list.
case 268:
code=RalreRen.ResponseCodes.no_retreat_position_available;break;
case 124:
code=RalreRen.ResponseCodes.no_player_commandnodes_found;break;
case 125:
code=RalreRen.ResponseCodes.war_faction_is_full;break;
case 126:
code=RalreRen.ResponseCodes.require_new_privacy_policy;break;
case 150:
code=RalreRen.ResponseCodes.commandnode_already_deployed;break;
case 151:
code=RalreRen.ResponseCodes.commandnode_deploy_limit;break;
case 152:
code=RalreRen.ResponseCodes.commandnode_not_deployable;break;
case 153:
code=RalreRen.ResponseCodes.not_enough_warfunds;break;
case 154:
code=RalreRen.ResponseCodes.equipment_points_exceeded;break;
case 155:
code=RalreRen.ResponseCodes.equipment_cant_remove_last_item;break;
case 156:
code=RalreRen.ResponseCodes.character_template_not_found;break;
case 157:
code=RalreRen.ResponseCodes.player_already_in_squad;break;
case 158:
code=RalreRen.ResponseCodes.squad_slot_not_found;break;
case 159:
code=RalreRen.ResponseCodes.player_not_owner;break;
case 160:
code=RalreRen.ResponseCodes.weapon_clip_count_not_adjustable;break;
case 161:
code=RalreRen.ResponseCodes.squad_not_found;break;
case 162:
code=RalreRen.ResponseCodes.squad_size_too_small;break;
case 163:
code=RalreRen.ResponseCodes.squad_slot_in_use;break;
case 164:
code=RalreRen.ResponseCodes.squad_not_owned_by_player;break;
case 165:
code=RalreRen.ResponseCodes.voucher_invalid_key;break;
case 166:
code=RalreRen.ResponseCodes.voucher_only_valid_at_registration;break;
case 167:
code=RalreRen.ResponseCodes.voucher_has_been_revoked;break;
case 168:
code=RalreRen.ResponseCodes.voucher_already_used;break;
case 169:
code=RalreRen.ResponseCodes.player_tier_mismatch;break;
case 170:
code=RalreRen.ResponseCodes.company_insufficientPrivileges;break;
case 171:
code=RalreRen.ResponseCodes.company_memberNotFound;break;
case 172:
code=RalreRen.ResponseCodes.company_playerNotFound;break;
case 173:
code=RalreRen.ResponseCodes.company_cannotKickSelf;break;
case 174:
code=RalreRen.ResponseCodes.company_playerAlreadyInCompany;break;
case 175:
code=RalreRen.ResponseCodes.company_playerHasInvitationPending;break;
case 176:
code=RalreRen.ResponseCodes.company_companyIsFull;break;
case 177:
code=RalreRen.ResponseCodes.company_companyNameAlreadyExists;break;
case 178:
code=RalreRen.ResponseCodes.company_companyLongNameTooLong;break;
case 179:
code=RalreRen.ResponseCodes.company_companyLongNameTooShort;break;
case 180:
code=RalreRen.ResponseCodes.company_companyLongNameInvalid;break;
case 181:
code=RalreRen.ResponseCodes.company_companyShortNameTooLong;break;
case 182:
code=RalreRen.ResponseCodes.company_companyShortNameTooShort;break;
case 183:
code=RalreRen.ResponseCodes.company_companyShortNameInvalid;break;
case 184:
code=RalreRen.ResponseCodes.company_companyDescriptionTooLong;break;
case 185:
code=RalreRen.ResponseCodes.company_invitationNotFound;break;
case 186:
code=RalreRen.ResponseCodes.company_companyNoLongerExists;break;
case 187:
code=RalreRen.ResponseCodes.notification_not_found;break;
case 188:
code=RalreRen.ResponseCodes.incorrect_notification_owner;break;
case 189:
code=RalreRen.ResponseCodes.invalid_owner;break;
case 190:
code=RalreRen.ResponseCodes.weapon_clip_count_out_of_bounds;break;
case 191:
code=RalreRen.ResponseCodes.no_flying_armyresource;break;
case 192:
code=RalreRen.ResponseCodes.not_for_sale;break;
case 193:
code=RalreRen.ResponseCodes.price_not_found;break;
case 194:
code=RalreRen.ResponseCodes.progression_locked;break;
case 195:
code=RalreRen.ResponseCodes.squad_slot_not_owned_by_player;break;
case 196:
code=RalreRen.ResponseCodes.vehicle_not_found;break;
case 197:
code=RalreRen.ResponseCodes.vehicle_not_owned_by_player;break;
case 198:
code=RalreRen.ResponseCodes.vehicle_upgrade_not_found;break;
case 199:
code=RalreRen.ResponseCodes.vehicle_upgrade_not_owned_by_player;break;
case 200:
code=RalreRen.ResponseCodes.vehicle_upgrade_slot_not_found;break;
case 201:
code=RalreRen.ResponseCodes.vehicle_upgrade_slot_mismatch;break;
case 202:
code=RalreRen.ResponseCodes.ammo_template_not_found;break;
case 203:
code=RalreRen.ResponseCodes.vehicle_ammo_not_found;break;
case 204:
code=RalreRen.ResponseCodes.vehicle_ammo_not_owned_by_player;break;
case 205:
code=RalreRen.ResponseCodes.vehicle_ammo_storage_not_found;break;
case 206:
code=RalreRen.ResponseCodes.vehicle_ammo_slot_mismatch;break;
case 207:
code=RalreRen.ResponseCodes.vehicle_ammo_mapping_mismatch;break;
case 208:
code=RalreRen.ResponseCodes.booster_not_found;break;
case 209:
code=RalreRen.ResponseCodes.booster_already_activated;break;
case 210:
code=RalreRen.ResponseCodes.booster_empty;break;
case 211:
code=RalreRen.ResponseCodes.variant_incompatible;break;
case 212:
code=RalreRen.ResponseCodes.variant_not_equipped;break;
case 213:
code=RalreRen.ResponseCodes.variant_not_found;break;
case 214:
code=RalreRen.ResponseCodes.variant_not_owned_by_player;break;
case 215:
code=RalreRen.ResponseCodes.variant_template_not_found;break;
case 216:
code=RalreRen.ResponseCodes.steam_id_mismatch;break;
case 217:
code=RalreRen.ResponseCodes.commandnode_already_equipped;break;
case 218:
code=RalreRen.ResponseCodes.commandnode_already_unequipped;break;
case 219:
code=RalreRen.ResponseCodes.equipment_not_allowed;break;
case 220:
code=RalreRen.ResponseCodes.battlefield_not_found;break;
case 221:
code=RalreRen.ResponseCodes.deploy_location_not_found;break;
case 222:
code=RalreRen.ResponseCodes.a_bridge_too_far;break;
case 223:
code=RalreRen.ResponseCodes.message_invalid_recipient;break;
case 224:
code=RalreRen.ResponseCodes.message_invalid_replyTo;break;
case 225:
code=RalreRen.ResponseCodes.battle_report_not_found;break;
case 226:
code=RalreRen.ResponseCodes.commandnode_queued_for_resources;break;
case 227:
code=RalreRen.ResponseCodes.mission_faction_full;break;
case 228:
code=RalreRen.ResponseCodes.offer_expired;break;
case 229:
code=RalreRen.ResponseCodes.player_not_premium;break;
case 230:
code=RalreRen.ResponseCodes.player_already_premium;break;
case 231:
code=RalreRen.ResponseCodes.equipment_broken;break;
case 232:
code=RalreRen.ResponseCodes.equipment_depleted;break;
case 233:
code=RalreRen.ResponseCodes.vehicle_broken;break;
case 234:
code=RalreRen.ResponseCodes.player_not_in_war;break;
case 235:
code=RalreRen.ResponseCodes.weapon_ammo_mapping_mismatch;break;
case 236:
code=RalreRen.ResponseCodes.weapon_ammo_not_found;break;
case 237:
code=RalreRen.ResponseCodes.weapon_ammo_not_owned_by_player;break;
case 238:
code=RalreRen.ResponseCodes.character_already_added;break;
case 239:
code=RalreRen.ResponseCodes.operation_not_permitted;break;
case 240:
code=RalreRen.ResponseCodes.invalid_currency;break;
case 241:
code=RalreRen.ResponseCodes.not_enough_morale;break;
case 242:
code=RalreRen.ResponseCodes.membership_mismatch;break;
case 243:
code=RalreRen.ResponseCodes.steam_not_logged_on;break;
case 244:
code=RalreRen.ResponseCodes.progression_already_unlocked;break;
case 245:
code=RalreRen.ResponseCodes.account_locked;break;
case 246:
code=RalreRen.ResponseCodes.equipment_not_owned_by_character;break;
case 247:
code=RalreRen.ResponseCodes.store_bundle_not_found;break;
case 248:
code=RalreRen.ResponseCodes.store_bundle_not_for_sale;break;
case 249:
code=RalreRen.ResponseCodes.store_discount_not_found;break;
case 250:
code=RalreRen.ResponseCodes.store_discount_not_active;break;
case 251:
code=RalreRen.ResponseCodes.store_discount_mismatch;break;
case 252:
code=RalreRen.ResponseCodes.pricing_mismatch;break;
case 253:
code=RalreRen.ResponseCodes.invite_pending;break;
case 254:
code=RalreRen.ResponseCodes.invite_accepted;break;
case 255:
code=RalreRen.ResponseCodes.player_ignored;break;
case 256:
code=RalreRen.ResponseCodes.not_enough_squad_points;break;
case 257:
code=RalreRen.ResponseCodes.squad_leader_not_found;break;
case 258:
code=RalreRen.ResponseCodes.squad_type_not_found;break;
case 259:
code=RalreRen.ResponseCodes.squad_support_slot_not_removable;break;
case 260:
code=RalreRen.ResponseCodes.squad_does_not_support_resource;break;
case 261:
code=RalreRen.ResponseCodes.squad_in_locked_state;break;
case 262:
code=RalreRen.ResponseCodes.squad_members_not_ready;break;
case 263:
code=RalreRen.ResponseCodes.squad_not_eligible;break;
case 264:
code=RalreRen.ResponseCodes.character_id_needed;break;
case 265:
code=RalreRen.ResponseCodes.invalid_steam_id;break;
case 266:
code=RalreRen.ResponseCodes.steam_call_failed;break;
case 267:
code=RalreRen.ResponseCodes.equipment_slot_only_for_premium_members;break;
// An unlisted number, for example 117, is handed to ThrowEnumException with the enum type and the
// raw value. In protobuf-net this raises an exception, so decoding stops and obj.result is not
// assigned.
default:
reader.ThrowEnumException(typeof(RalreRen.ResponseCodes),raw);break;
}
// The mapped code is stored only after the switch succeeds, so obj.result never receives an
// unmapped number.
obj.result=code;
// Skips the extension-data path below, which must run only for field numbers other than 1.
continue;
}
// An unknown field can arrive before any known one, so the object must exist before the unread
// data can be attached to it.
if ((object)(obj)==null) {
 RalreRen.BuyStoreBundleResponse created=new RalreRen.BuyStoreBundleResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// Reads the current unknown field and keeps it on obj as extension data. This consumes the field,
// so the loop can move on to the next header.
reader.AppendExtensionData(obj);
}
// Covers an empty message, where the loop body never ran. The caller still gets an instance, whose
// result holds the type's initial value.
if ((object)(obj)==null) {
 RalreRen.BuyStoreBundleResponse created=new RalreRen.BuyStoreBundleResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// Returns either the caller's instance, updated, or the one created above.
return obj;
}
/// <summary>
/// Encodes a CancelJoinMatchMakingRequest as field 1, holding characterId, followed by any
/// extension data stored on the object.
/// </summary>
private static void Write(RalreRen.CancelJoinMatchMakingRequest obj, ProtoBuf.ProtoWriter writer) {
// Only the exact CancelJoinMatchMakingRequest type is accepted. A subclass instance is rejected
// through ThrowUnexpectedSubtype before any bytes are written, because this method would silently
// drop the subclass's extra members.
if((object)obj.GetType()!=(object)typeof(RalreRen.CancelJoinMatchMakingRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CancelJoinMatchMakingRequest),obj.GetType());}
long characterId=obj.characterId;
// Field 1 is always written, even when characterId is zero. The header combines field number and
// wire type as (1<<3)|0, so characterId 5 encodes as the bytes 0x08 0x05. A negative value is
// written as a full 64-bit varint, which takes ten bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt64(characterId,writer);
// Writes back the unknown fields that Read collected, so a request decoded and then re-encoded
// keeps them. They follow field 1 in the output.
ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);}
/// <summary>
/// Decodes a CancelJoinMatchMakingRequest using the same loop, lazy creation and extension handling
/// as the response reader above. Here field 1 is a 64-bit character id instead of an enum.
/// </summary>
private static RalreRen.CancelJoinMatchMakingRequest Read(RalreRen.CancelJoinMatchMakingRequest obj, ProtoBuf.ProtoReader reader) {
int field;
// The loop ends when ReadFieldHeader returns zero at the end of the message.
while ((field = reader.ReadFieldHeader())>0) {
if(field==1){
 // Creates the instance on first use. If the caller supplied one, the id is written into it
 // instead.
 if ((object)(obj)==null) {
 RalreRen.CancelJoinMatchMakingRequest created=new RalreRen.CancelJoinMatchMakingRequest();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// The id is read as a signed 64-bit varint, matching WriteInt64 in Write. A repeated field 1
// simply overwrites the earlier value.
long characterId=reader.ReadInt64();
obj.characterId=characterId;
// Returns to the loop so that field 1 is never also stored as extension data.
continue;
}
// An unrecognised field may come first, so an instance is needed before the field can be attached
// to it.
if ((object)(obj)==null) {
 RalreRen.CancelJoinMatchMakingRequest created=new RalreRen.CancelJoinMatchMakingRequest();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// Keeps the unknown field on obj, so that Write can emit it again later.
reader.AppendExtensionData(obj);
}
// An input with no fields still yields an instance, whose characterId keeps its initial value.
if ((object)(obj)==null) {
 RalreRen.CancelJoinMatchMakingRequest created=new RalreRen.CancelJoinMatchMakingRequest();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// Returns the populated instance, which is never null at this point.
return obj;
}
}
