/*
 * Static protobuf-net routines for two message types: Read decodes a CreateCommandNodeResponse
 * from a ProtoReader, and Write encodes a CreateCompanyRequest to a ProtoWriter. Read loops over
 * field headers and turns field 1's integer into a ResponseCodes member through an explicit value
 * table. It stores every other field as extension data and creates the target object only when
 * something first needs it. Write checks that the object is exactly CreateCompanyRequest, emits
 * its three string fields in ascending field-number order while skipping nulls, and then appends
 * any stored extension data. The two methods share no state and work only through the reader or
 * writer they are given, inside the partial MySerializer type model.
 */
using System;
using System.Reflection.Emit;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Decodes fields into pValue until the reader reports no further header. A caller can pass an
	/// existing instance to update in place, or null to get a new one. The instance is created on
	/// first need, either when a field arrives or after the loop, so the method never returns null.
	/// A message with no fields, for example, skips the loop entirely and returns a freshly
	/// constructed CreateCommandNodeResponse.
	/// </summary>
	private static CreateCommandNodeResponse Read(CreateCommandNodeResponse pValue, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields the next field number, and a result of zero or less ends the
		// loop; that is how the end of this message is detected, so nothing after it is consumed
		// here.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only field 1 has its own branch. Every other field number goes to the default
			// branch, where the field is stored on the object rather than discarded.
			switch (fieldNumber)
			{
				// Field 1 carries the response's result code.
				case 1:
					// The object is created here rather than up front so that an instance supplied
					// by the caller is reused instead of replaced.
					if ((object)pValue == null)
					{
						CreateCommandNodeResponse result;
						// NoteObject registers the new instance with the reader right after
						// construction and before any of its fields are filled.
						ProtoReader.NoteObject(result = new CreateCommandNodeResponse(), source);
						pValue = result;
					}
					// The result code travels as a plain 32-bit integer. If field 1 occurs more
					// than once in the stream, each occurrence overwrites result, so the last one
					// wins.
					int value = source.ReadInt32();
					// Maps wire values to ResponseCodes members by listing each value explicitly
					// rather than by casting, so only listed values are accepted. For example, a
					// wire value of 7 sets result to cannot_find_commandnode, and 87 sets
					// server_error. Values with no case fall to the default branch; these include
					// 117 through 120, 127 through 149, anything above 268, and any negative
					// number.
					switch (value)
					{
						// Each case assigns exactly one member and breaks. Adding a code therefore
						// means adding one case with its wire value, and that value must not
						// already appear, since C# rejects duplicate case labels.
						case 0:
							pValue.result = ResponseCodes.fail;
							break;
						case 1:
							pValue.result = ResponseCodes.ok;
							break;
						case 2:
							pValue.result = ResponseCodes.add_operation_fail;
							break;
						case 3:
							pValue.result = ResponseCodes.already_friend;
							break;
						case 4:
							pValue.result = ResponseCodes.already_in_battle;
							break;
						case 5:
							pValue.result = ResponseCodes.badge_already_selected;
							break;
						case 6:
							pValue.result = ResponseCodes.badge_slot_only_for_premium_members;
							break;
						case 7:
							pValue.result = ResponseCodes.cannot_find_commandnode;
							break;
						case 8:
							pValue.result = ResponseCodes.censored;
							break;
						case 9:
							pValue.result = ResponseCodes.channel_already_added;
							break;
						case 10:
							pValue.result = ResponseCodes.channel_creation_failed;
							break;
						case 11:
							pValue.result = ResponseCodes.channel_membership_failed;
							break;
						case 12:
							pValue.result = ResponseCodes.channel_not_found;
							break;
						case 13:
							pValue.result = ResponseCodes.character_locked;
							break;
						case 14:
							pValue.result = ResponseCodes.character_not_controlled_by_player;
							break;
						case 15:
							pValue.result = ResponseCodes.character_not_found;
							break;
						case 16:
							pValue.result = ResponseCodes.character_not_in_mission;
							break;
						case 17:
							pValue.result = ResponseCodes.character_not_owned_by_player;
							break;
						case 18:
							pValue.result = ResponseCodes.character_wrong_faction;
							break;
						case 19:
							pValue.result = ResponseCodes.commandnode_cannot_attack_stationary_supply;
							break;
						case 20:
							pValue.result = ResponseCodes.commandnode_not_flying_type;
							break;
						case 21:
							pValue.result = ResponseCodes.commandnode_relocating_to_new_airbase;
							break;
						case 22:
							pValue.result = ResponseCodes.commandnode_transporting_to_attack_supply;
							break;
						case 23:
							pValue.result = ResponseCodes.commandnode_transporting_to_join_battle;
							break;
						case 24:
							pValue.result = ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
							break;
						case 25:
							pValue.result = ResponseCodes.condition_repair_to_less_than_condition;
							break;
						case 26:
							pValue.result = ResponseCodes.equipment_already_selected;
							break;
						case 27:
							pValue.result = ResponseCodes.equipment_not_equipped;
							break;
						case 28:
							pValue.result = ResponseCodes.equipment_not_found;
							break;
						case 29:
							pValue.result = ResponseCodes.equipment_not_owned_by_player;
							break;
						case 30:
							pValue.result = ResponseCodes.equipment_unequipped;
							break;
						case 31:
							pValue.result = ResponseCodes.faction_has_no_hq;
							break;
						case 32:
							pValue.result = ResponseCodes.faction_not_found;
							break;
						case 33:
							pValue.result = ResponseCodes.failure_already_in_transport;
							break;
						case 34:
							pValue.result = ResponseCodes.hosting_center_info_invalid;
							break;
						case 35:
							pValue.result = ResponseCodes.info_found;
							break;
						case 36:
							pValue.result = ResponseCodes.invalid_name;
							break;
						case 37:
							pValue.result = ResponseCodes.invalid_path;
							break;
						case 38:
							pValue.result = ResponseCodes.invalid_slot;
							break;
						case 39:
							pValue.result = ResponseCodes.last_remaining_character;
							break;
						case 40:
							pValue.result = ResponseCodes.ldap_connection_error;
							break;
						case 41:
							pValue.result = ResponseCodes.mission_already_running;
							break;
						case 42:
							pValue.result = ResponseCodes.mission_locked;
							break;
						case 43:
							pValue.result = ResponseCodes.mission_not_found;
							break;
						case 44:
							pValue.result = ResponseCodes.mission_not_initiated;
							break;
						case 45:
							pValue.result = ResponseCodes.mission_not_running;
							break;
						case 46:
							pValue.result = ResponseCodes.modifier_not_found;
							break;
						case 47:
							pValue.result = ResponseCodes.modifier_not_owned_by_player;
							break;
						case 48:
							pValue.result = ResponseCodes.moving_to_same_war;
							break;
						case 49:
							pValue.result = ResponseCodes.no_compatible_spawn_slot;
							break;
						case 50:
							pValue.result = ResponseCodes.no_free_game_server;
							break;
						case 51:
							pValue.result = ResponseCodes.no_free_spawn_slot;
							break;
						case 52:
							pValue.result = ResponseCodes.no_info_found;
							break;
						case 53:
							pValue.result = ResponseCodes.no_name;
							break;
						case 54:
							pValue.result = ResponseCodes.no_such_membership_type;
							break;
						case 55:
							pValue.result = ResponseCodes.no_such_war_bond_type;
							break;
						case 56:
							pValue.result = ResponseCodes.not_enough_credits;
							break;
						case 57:
							pValue.result = ResponseCodes.not_enough_gold;
							break;
						case 58:
							pValue.result = ResponseCodes.not_owned_by_player;
							break;
						case 59:
							pValue.result = ResponseCodes.not_subscribed_to_channel;
							break;
						case 60:
							pValue.result = ResponseCodes.player_already_in_match_making;
							break;
						case 61:
							pValue.result = ResponseCodes.player_already_joined;
							break;
						case 62:
							pValue.result = ResponseCodes.player_faction_invalid;
							break;
						case 63:
							pValue.result = ResponseCodes.player_in_match_making;
							break;
						case 64:
							pValue.result = ResponseCodes.player_not_found;
							break;
						case 65:
							pValue.result = ResponseCodes.player_not_friend;
							break;
						case 66:
							pValue.result = ResponseCodes.player_not_joined;
							break;
						case 67:
							pValue.result = ResponseCodes.players_found;
							break;
						case 68:
							pValue.result = ResponseCodes.players_not_found;
							break;
						case 69:
							pValue.result = ResponseCodes.price_in_credits_negative;
							break;
						case 70:
							pValue.result = ResponseCodes.price_in_gold_negative;
							break;
						case 71:
							pValue.result = ResponseCodes.reconnect;
							break;
						case 72:
							pValue.result = ResponseCodes.remove_operation_fail;
							break;
						case 73:
							pValue.result = ResponseCodes.series_closed;
							break;
						case 74:
							pValue.result = ResponseCodes.shop_item_not_found;
							break;
						case 75:
							pValue.result = ResponseCodes.slot_index_mismatch;
							break;
						case 76:
							pValue.result = ResponseCodes.target_equals_source;
							break;
						case 77:
							pValue.result = ResponseCodes.war_not_found;
							break;
						case 78:
							pValue.result = ResponseCodes.war_not_running_strategy_side;
							break;
						case 79:
							pValue.result = ResponseCodes.warning_cannot_switch_while_current_war_running;
							break;
						case 80:
							pValue.result = ResponseCodes.weapon_modifier_incompatible_with_weapon;
							break;
						case 81:
							pValue.result = ResponseCodes.weapon_modifier_not_equipped_on_weapon;
							break;
						case 82:
							pValue.result = ResponseCodes.weapon_modifier_not_found;
							break;
						case 83:
							pValue.result = ResponseCodes.weapon_modifier_not_owned_by_player;
							break;
						case 84:
							pValue.result = ResponseCodes.weapon_modifier_template_not_found;
							break;
						case 85:
							pValue.result = ResponseCodes.weapon_not_found;
							break;
						case 86:
							pValue.result = ResponseCodes.weapon_not_owned_by_player;
							break;
						case 87:
							pValue.result = ResponseCodes.server_error;
							break;
						case 88:
							pValue.result = ResponseCodes.too_many_players;
							break;
						case 89:
							pValue.result = ResponseCodes.unknown_user;
							break;
						case 90:
							pValue.result = ResponseCodes.no_access;
							break;
						case 91:
							pValue.result = ResponseCodes.user_ban_permanent;
							break;
						case 92:
							pValue.result = ResponseCodes.user_ban_temporary;
							break;
						case 93:
							pValue.result = ResponseCodes.redirect;
							break;
						case 94:
							pValue.result = ResponseCodes.no_handlers_available;
							break;
						case 95:
							pValue.result = ResponseCodes.already_logged_on;
							break;
						case 96:
							pValue.result = ResponseCodes.challenge;
							break;
						case 97:
							pValue.result = ResponseCodes.login_success;
							break;
						// Case order inside a switch has no effect on matching, so 103 sitting
						// between 97 and 98 behaves the same as if it were listed in sequence.
						case 103:
							pValue.result = ResponseCodes.no_resupply_already_full;
							break;
						case 98:
							pValue.result = ResponseCodes.wrong_password;
							break;
						case 99:
							pValue.result = ResponseCodes.unknown_id;
							break;
						case 100:
							pValue.result = ResponseCodes.login_timeout;
							break;
						case 101:
							pValue.result = ResponseCodes.no_resupply_in_battle;
							break;
						case 102:
							pValue.result = ResponseCodes.no_resupply_insufficient_resources;
							break;
						case 104:
							pValue.result = ResponseCodes.hq_move_not_allowed;
							break;
						case 105:
							pValue.result = ResponseCodes.war_is_over;
							break;
						case 106:
							pValue.result = ResponseCodes.commandnode_template_not_found;
							break;
						case 107:
							pValue.result = ResponseCodes.commandnode_war_instance_not_found;
							break;
						case 108:
							pValue.result = ResponseCodes.commandnode_definition_not_found;
							break;
						case 109:
							pValue.result = ResponseCodes.commandnode_in_battle;
							break;
						// Like 103 above, 123 is matched by its value wherever it sits; the cases
						// that follow resume at 110.
						case 123:
							pValue.result = ResponseCodes.commandnode_already_reset;
							break;
						case 110:
							pValue.result = ResponseCodes.no_armyresource;
							break;
						case 111:
							pValue.result = ResponseCodes.commandnode_not_in_queue;
							break;
						case 112:
							pValue.result = ResponseCodes.commandnode_last_in_queue;
							break;
						case 113:
							pValue.result = ResponseCodes.commandnode_spawn_not_found;
							break;
						case 114:
							pValue.result = ResponseCodes.commandnode_limit_reached;
							break;
						case 115:
							pValue.result = ResponseCodes.commandnode_parent_not_found;
							break;
						case 116:
							pValue.result = ResponseCodes.no_resupply_in_transport;
							break;
						case 121:
							pValue.result = ResponseCodes.no_men;
							break;
						case 122:
							pValue.result = ResponseCodes.no_resupply_commandnode_in_transport;
							break;
						// 268 is the highest value this table accepts, although it is listed here
						// rather than at the end, where the sequence stops at 267.
						case 268:
							pValue.result = ResponseCodes.no_retreat_position_available;
							break;
						case 124:
							pValue.result = ResponseCodes.no_player_commandnodes_found;
							break;
						case 125:
							pValue.result = ResponseCodes.war_faction_is_full;
							break;
						case 126:
							pValue.result = ResponseCodes.require_new_privacy_policy;
							break;
						// From 128 upward a value takes two varint bytes on the wire. For example,
						// 150 arrives as 0x96 0x01, and ReadInt32 reassembles it into 150 before
						// this switch sees it.
						case 150:
							pValue.result = ResponseCodes.commandnode_already_deployed;
							break;
						case 151:
							pValue.result = ResponseCodes.commandnode_deploy_limit;
							break;
						case 152:
							pValue.result = ResponseCodes.commandnode_not_deployable;
							break;
						case 153:
							pValue.result = ResponseCodes.not_enough_warfunds;
							break;
						case 154:
							pValue.result = ResponseCodes.equipment_points_exceeded;
							break;
						case 155:
							pValue.result = ResponseCodes.equipment_cant_remove_last_item;
							break;
						case 156:
							pValue.result = ResponseCodes.character_template_not_found;
							break;
						case 157:
							pValue.result = ResponseCodes.player_already_in_squad;
							break;
						case 158:
							pValue.result = ResponseCodes.squad_slot_not_found;
							break;
						case 159:
							pValue.result = ResponseCodes.player_not_owner;
							break;
						case 160:
							pValue.result = ResponseCodes.weapon_clip_count_not_adjustable;
							break;
						case 161:
							pValue.result = ResponseCodes.squad_not_found;
							break;
						case 162:
							pValue.result = ResponseCodes.squad_size_too_small;
							break;
						case 163:
							pValue.result = ResponseCodes.squad_slot_in_use;
							break;
						case 164:
							pValue.result = ResponseCodes.squad_not_owned_by_player;
							break;
						case 165:
							pValue.result = ResponseCodes.voucher_invalid_key;
							break;
						case 166:
							pValue.result = ResponseCodes.voucher_only_valid_at_registration;
							break;
						case 167:
							pValue.result = ResponseCodes.voucher_has_been_revoked;
							break;
						case 168:
							pValue.result = ResponseCodes.voucher_already_used;
							break;
						case 169:
							pValue.result = ResponseCodes.player_tier_mismatch;
							break;
						// Values 170 through 186 form one contiguous block of company codes, each
						// mapped to its own member.
						case 170:
							pValue.result = ResponseCodes.company_insufficientPrivileges;
							break;
						case 171:
							pValue.result = ResponseCodes.company_memberNotFound;
							break;
						case 172:
							pValue.result = ResponseCodes.company_playerNotFound;
							break;
						case 173:
							pValue.result = ResponseCodes.company_cannotKickSelf;
							break;
						case 174:
							pValue.result = ResponseCodes.company_playerAlreadyInCompany;
							break;
						case 175:
							pValue.result = ResponseCodes.company_playerHasInvitationPending;
							break;
						case 176:
							pValue.result = ResponseCodes.company_companyIsFull;
							break;
						case 177:
							pValue.result = ResponseCodes.company_companyNameAlreadyExists;
							break;
						case 178:
							pValue.result = ResponseCodes.company_companyLongNameTooLong;
							break;
						case 179:
							pValue.result = ResponseCodes.company_companyLongNameTooShort;
							break;
						case 180:
							pValue.result = ResponseCodes.company_companyLongNameInvalid;
							break;
						case 181:
							pValue.result = ResponseCodes.company_companyShortNameTooLong;
							break;
						case 182:
							pValue.result = ResponseCodes.company_companyShortNameTooShort;
							break;
						case 183:
							pValue.result = ResponseCodes.company_companyShortNameInvalid;
							break;
						case 184:
							pValue.result = ResponseCodes.company_companyDescriptionTooLong;
							break;
						case 185:
							pValue.result = ResponseCodes.company_invitationNotFound;
							break;
						case 186:
							pValue.result = ResponseCodes.company_companyNoLongerExists;
							break;
						case 187:
							pValue.result = ResponseCodes.notification_not_found;
							break;
						case 188:
							pValue.result = ResponseCodes.incorrect_notification_owner;
							break;
						case 189:
							pValue.result = ResponseCodes.invalid_owner;
							break;
						case 190:
							pValue.result = ResponseCodes.weapon_clip_count_out_of_bounds;
							break;
						case 191:
							pValue.result = ResponseCodes.no_flying_armyresource;
							break;
						case 192:
							pValue.result = ResponseCodes.not_for_sale;
							break;
						case 193:
							pValue.result = ResponseCodes.price_not_found;
							break;
						case 194:
							pValue.result = ResponseCodes.progression_locked;
							break;
						case 195:
							pValue.result = ResponseCodes.squad_slot_not_owned_by_player;
							break;
						case 196:
							pValue.result = ResponseCodes.vehicle_not_found;
							break;
						case 197:
							pValue.result = ResponseCodes.vehicle_not_owned_by_player;
							break;
						case 198:
							pValue.result = ResponseCodes.vehicle_upgrade_not_found;
							break;
						case 199:
							pValue.result = ResponseCodes.vehicle_upgrade_not_owned_by_player;
							break;
						case 200:
							pValue.result = ResponseCodes.vehicle_upgrade_slot_not_found;
							break;
						case 201:
							pValue.result = ResponseCodes.vehicle_upgrade_slot_mismatch;
							break;
						case 202:
							pValue.result = ResponseCodes.ammo_template_not_found;
							break;
						case 203:
							pValue.result = ResponseCodes.vehicle_ammo_not_found;
							break;
						case 204:
							pValue.result = ResponseCodes.vehicle_ammo_not_owned_by_player;
							break;
						case 205:
							pValue.result = ResponseCodes.vehicle_ammo_storage_not_found;
							break;
						case 206:
							pValue.result = ResponseCodes.vehicle_ammo_slot_mismatch;
							break;
						case 207:
							pValue.result = ResponseCodes.vehicle_ammo_mapping_mismatch;
							break;
						case 208:
							pValue.result = ResponseCodes.booster_not_found;
							break;
						case 209:
							pValue.result = ResponseCodes.booster_already_activated;
							break;
						case 210:
							pValue.result = ResponseCodes.booster_empty;
							break;
						case 211:
							pValue.result = ResponseCodes.variant_incompatible;
							break;
						case 212:
							pValue.result = ResponseCodes.variant_not_equipped;
							break;
						case 213:
							pValue.result = ResponseCodes.variant_not_found;
							break;
						case 214:
							pValue.result = ResponseCodes.variant_not_owned_by_player;
							break;
						case 215:
							pValue.result = ResponseCodes.variant_template_not_found;
							break;
						case 216:
							pValue.result = ResponseCodes.steam_id_mismatch;
							break;
						case 217:
							pValue.result = ResponseCodes.commandnode_already_equipped;
							break;
						case 218:
							pValue.result = ResponseCodes.commandnode_already_unequipped;
							break;
						case 219:
							pValue.result = ResponseCodes.equipment_not_allowed;
							break;
						case 220:
							pValue.result = ResponseCodes.battlefield_not_found;
							break;
						case 221:
							pValue.result = ResponseCodes.deploy_location_not_found;
							break;
						case 222:
							pValue.result = ResponseCodes.a_bridge_too_far;
							break;
						case 223:
							pValue.result = ResponseCodes.message_invalid_recipient;
							break;
						case 224:
							pValue.result = ResponseCodes.message_invalid_replyTo;
							break;
						case 225:
							pValue.result = ResponseCodes.battle_report_not_found;
							break;
						case 226:
							pValue.result = ResponseCodes.commandnode_queued_for_resources;
							break;
						case 227:
							pValue.result = ResponseCodes.mission_faction_full;
							break;
						case 228:
							pValue.result = ResponseCodes.offer_expired;
							break;
						case 229:
							pValue.result = ResponseCodes.player_not_premium;
							break;
						case 230:
							pValue.result = ResponseCodes.player_already_premium;
							break;
						case 231:
							pValue.result = ResponseCodes.equipment_broken;
							break;
						case 232:
							pValue.result = ResponseCodes.equipment_depleted;
							break;
						case 233:
							pValue.result = ResponseCodes.vehicle_broken;
							break;
						case 234:
							pValue.result = ResponseCodes.player_not_in_war;
							break;
						case 235:
							pValue.result = ResponseCodes.weapon_ammo_mapping_mismatch;
							break;
						case 236:
							pValue.result = ResponseCodes.weapon_ammo_not_found;
							break;
						case 237:
							pValue.result = ResponseCodes.weapon_ammo_not_owned_by_player;
							break;
						case 238:
							pValue.result = ResponseCodes.character_already_added;
							break;
						case 239:
							pValue.result = ResponseCodes.operation_not_permitted;
							break;
						case 240:
							pValue.result = ResponseCodes.invalid_currency;
							break;
						case 241:
							pValue.result = ResponseCodes.not_enough_morale;
							break;
						case 242:
							pValue.result = ResponseCodes.membership_mismatch;
							break;
						case 243:
							pValue.result = ResponseCodes.steam_not_logged_on;
							break;
						case 244:
							pValue.result = ResponseCodes.progression_already_unlocked;
							break;
						case 245:
							pValue.result = ResponseCodes.account_locked;
							break;
						case 246:
							pValue.result = ResponseCodes.equipment_not_owned_by_character;
							break;
						case 247:
							pValue.result = ResponseCodes.store_bundle_not_found;
							break;
						case 248:
							pValue.result = ResponseCodes.store_bundle_not_for_sale;
							break;
						case 249:
							pValue.result = ResponseCodes.store_discount_not_found;
							break;
						case 250:
							pValue.result = ResponseCodes.store_discount_not_active;
							break;
						case 251:
							pValue.result = ResponseCodes.store_discount_mismatch;
							break;
						case 252:
							pValue.result = ResponseCodes.pricing_mismatch;
							break;
						case 253:
							pValue.result = ResponseCodes.invite_pending;
							break;
						case 254:
							pValue.result = ResponseCodes.invite_accepted;
							break;
						case 255:
							pValue.result = ResponseCodes.player_ignored;
							break;
						case 256:
							pValue.result = ResponseCodes.not_enough_squad_points;
							break;
						case 257:
							pValue.result = ResponseCodes.squad_leader_not_found;
							break;
						case 258:
							pValue.result = ResponseCodes.squad_type_not_found;
							break;
						case 259:
							pValue.result = ResponseCodes.squad_support_slot_not_removable;
							break;
						case 260:
							pValue.result = ResponseCodes.squad_does_not_support_resource;
							break;
						case 261:
							pValue.result = ResponseCodes.squad_in_locked_state;
							break;
						case 262:
							pValue.result = ResponseCodes.squad_members_not_ready;
							break;
						case 263:
							pValue.result = ResponseCodes.squad_not_eligible;
							break;
						case 264:
							pValue.result = ResponseCodes.character_id_needed;
							break;
						case 265:
							pValue.result = ResponseCodes.invalid_steam_id;
							break;
						case 266:
							pValue.result = ResponseCodes.steam_call_failed;
							break;
						case 267:
							pValue.result = ResponseCodes.equipment_slot_only_for_premium_members;
							break;
						// Any value not listed above is passed to ThrowEnumException together with
						// the ResponseCodes type and the raw number. Decoding then fails instead
						// of leaving result holding a number that has no named member.
						default:
							source.ThrowEnumException(typeof(ResponseCodes), value);
							break;
					}
					// Leaves the outer switch once result is set, and the while loop then fetches
					// the next header.
					break;
				// An unrecognised field still forces creation of the instance, because its
				// extension data needs an object to be stored on.
				default:
					if (pValue == null)
					{
						CreateCommandNodeResponse result2;
						ProtoReader.NoteObject(result2 = new CreateCommandNodeResponse(), source);
						pValue = result2;
					}
					// AppendExtensionData consumes the current field from the stream and keeps it
					// on pValue. This both preserves the unknown data and advances the reader past
					// the field, so the next ReadFieldHeader starts at the following field.
					source.AppendExtensionData(pValue);
					break;
			}
		}
		// Covers a stream that held no fields and a caller that passed null. The returned object
		// is never null, but its result is not assigned by this method when field 1 is absent.
		if (pValue == null)
		{
			CreateCommandNodeResponse result3;
			ProtoReader.NoteObject(result3 = new CreateCommandNodeResponse(), source);
			pValue = result3;
		}
		// Returns either the caller's instance with its fields updated, or the instance created
		// above.
		return pValue;
	}

	/// <summary>
	/// Encodes a CreateCompanyRequest as up to three length-delimited string fields, followed by
	/// any extension data it carries. obj must not be null, since GetType is called on it first. A
	/// null field is left out entirely, so a reader sees it as absent. An empty string is not null
	/// and is still written, as a header followed by a zero length.
	/// </summary>
	private static void Write(CreateCompanyRequest obj, ProtoWriter writer)
	{
		// This comparison uses the exact type, so an instance of a type derived from
		// CreateCompanyRequest fails it even though it is assignable. Because only the three
		// fields below are written, such an instance is passed to ThrowUnexpectedSubtype rather
		// than being encoded.
		if (obj.GetType() != typeof(CreateCompanyRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CreateCompanyRequest), obj.GetType());
		}
		// Field 1 holds nameLong. Each field is read into a local once and then tested and written
		// from that local.
		string value = obj.nameLong;
		if (value != null)
		{
			// The header combines field number 1 with the String wire type, which is
			// length-delimited. Here it is the single byte 0x0A, from (1 << 3) | 2. WriteString
			// then emits the UTF-8 byte length followed by the bytes themselves.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
		// Field 2, nameShort, follows field 1 so that the fields go out in ascending number order;
		// its header byte is 0x12, from (2 << 3) | 2.
		string value2 = obj.nameShort;
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value2, writer);
		}
		// Field 3, description, is written last among the known fields; its header byte is 0x1A,
		// from (3 << 3) | 2.
		string value3 = obj.description;
		if (value3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(value3, writer);
		}
		// Any extension fields stored on obj are appended after the three known fields, so data
		// the type does not model is still carried in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
