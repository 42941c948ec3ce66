/*
 * Converts protobuf wire data to and from two message types of a company feature, as hand-written
 * members of a TypeModel subclass used by protobuf-net. The reader for the kick response walks the
 * field headers, turns field 1 into a ResponseCodes value through an explicit table of numbers to
 * members, and keeps any other field as extension data. The leave request has no declared fields,
 * so its writer and reader only move extension data out and in. Each reader creates its target
 * only when needed and records it with the reader before filling it. When the stream holds no
 * fields, each reader returns a new empty instance.
 */
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Reads a KickFromCompanyResponse from the current message. It merges into obj when the caller
	/// passes one and creates an instance otherwise. Field 1 may appear more than once, and each
	/// occurrence overwrites obj.result, so the last value in the stream wins. Example: the fields
	/// 1=0 then 1=1 leave the result as ok.
	/// </summary>
	private static KickFromCompanyResponse Read(KickFromCompanyResponse obj, ProtoReader source)
	{
		// Holds the code decoded for the current field 1. Its default value never reaches
		// obj.result, because every path to that assignment either sets it in the switch below or
		// throws in the default branch.
		ResponseCodes result = default(ResponseCodes);
		int num;
		// ReadFieldHeader returns the number of the next field, and zero or less at the end of
		// this message. Each pass therefore handles exactly one field, and the loop ends cleanly
		// on an empty message.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field 1 carries the response code as a 32-bit integer read with ReadInt32.
			case 1:
			{
				// The object is created only when a field is actually seen. A caller-supplied
				// instance is kept and filled in place instead of being replaced.
				if (obj == null)
				{
					KickFromCompanyResponse kickFromCompanyResponse = new KickFromCompanyResponse();
					// Records the new instance with the reader before anything is stored in it.
					// The reader's object tracking then refers to the same instance that this
					// method returns.
					ProtoReader.NoteObject(kickFromCompanyResponse, source);
					obj = kickFromCompanyResponse;
				}
				// The raw integer is kept so that the default branch can pass it to the enum
				// error.
				int fieldNumber = source.ReadInt32();
				// Maps each accepted wire value to exactly one ResponseCodes member. The mapping
				// is explicit rather than a cast, so decoding depends only on this table. For
				// example, 173 read from the stream yields company_cannotKickSelf, and 97 yields
				// login_success.
				switch (fieldNumber)
				{
				// Wire values 0 through 116 are matched one after another without gaps. Above
				// that, the accepted set has holes.
				case 0:
					result = ResponseCodes.fail;
					break;
				case 1:
					result = ResponseCodes.ok;
					break;
				case 2:
					result = ResponseCodes.add_operation_fail;
					break;
				case 3:
					result = ResponseCodes.already_friend;
					break;
				case 4:
					result = ResponseCodes.already_in_battle;
					break;
				case 5:
					result = ResponseCodes.badge_already_selected;
					break;
				case 6:
					result = ResponseCodes.badge_slot_only_for_premium_members;
					break;
				case 7:
					result = ResponseCodes.cannot_find_commandnode;
					break;
				case 8:
					result = ResponseCodes.censored;
					break;
				case 9:
					result = ResponseCodes.channel_already_added;
					break;
				case 10:
					result = ResponseCodes.channel_creation_failed;
					break;
				case 11:
					result = ResponseCodes.channel_membership_failed;
					break;
				case 12:
					result = ResponseCodes.channel_not_found;
					break;
				case 13:
					result = ResponseCodes.character_locked;
					break;
				case 14:
					result = ResponseCodes.character_not_controlled_by_player;
					break;
				case 15:
					result = ResponseCodes.character_not_found;
					break;
				case 16:
					result = ResponseCodes.character_not_in_mission;
					break;
				case 17:
					result = ResponseCodes.character_not_owned_by_player;
					break;
				case 18:
					result = ResponseCodes.character_wrong_faction;
					break;
				case 19:
					result = ResponseCodes.commandnode_cannot_attack_stationary_supply;
					break;
				case 20:
					result = ResponseCodes.commandnode_not_flying_type;
					break;
				case 21:
					result = ResponseCodes.commandnode_relocating_to_new_airbase;
					break;
				case 22:
					result = ResponseCodes.commandnode_transporting_to_attack_supply;
					break;
				case 23:
					result = ResponseCodes.commandnode_transporting_to_join_battle;
					break;
				case 24:
					result = ResponseCodes.commandnode_transporting_to_join_ongoing_battle;
					break;
				case 25:
					result = ResponseCodes.condition_repair_to_less_than_condition;
					break;
				case 26:
					result = ResponseCodes.equipment_already_selected;
					break;
				case 27:
					result = ResponseCodes.equipment_not_equipped;
					break;
				case 28:
					result = ResponseCodes.equipment_not_found;
					break;
				case 29:
					result = ResponseCodes.equipment_not_owned_by_player;
					break;
				case 30:
					result = ResponseCodes.equipment_unequipped;
					break;
				case 31:
					result = ResponseCodes.faction_has_no_hq;
					break;
				case 32:
					result = ResponseCodes.faction_not_found;
					break;
				case 33:
					result = ResponseCodes.failure_already_in_transport;
					break;
				case 34:
					result = ResponseCodes.hosting_center_info_invalid;
					break;
				case 35:
					result = ResponseCodes.info_found;
					break;
				case 36:
					result = ResponseCodes.invalid_name;
					break;
				case 37:
					result = ResponseCodes.invalid_path;
					break;
				case 38:
					result = ResponseCodes.invalid_slot;
					break;
				case 39:
					result = ResponseCodes.last_remaining_character;
					break;
				case 40:
					result = ResponseCodes.ldap_connection_error;
					break;
				case 41:
					result = ResponseCodes.mission_already_running;
					break;
				case 42:
					result = ResponseCodes.mission_locked;
					break;
				case 43:
					result = ResponseCodes.mission_not_found;
					break;
				case 44:
					result = ResponseCodes.mission_not_initiated;
					break;
				case 45:
					result = ResponseCodes.mission_not_running;
					break;
				case 46:
					result = ResponseCodes.modifier_not_found;
					break;
				case 47:
					result = ResponseCodes.modifier_not_owned_by_player;
					break;
				case 48:
					result = ResponseCodes.moving_to_same_war;
					break;
				case 49:
					result = ResponseCodes.no_compatible_spawn_slot;
					break;
				case 50:
					result = ResponseCodes.no_free_game_server;
					break;
				case 51:
					result = ResponseCodes.no_free_spawn_slot;
					break;
				case 52:
					result = ResponseCodes.no_info_found;
					break;
				case 53:
					result = ResponseCodes.no_name;
					break;
				case 54:
					result = ResponseCodes.no_such_membership_type;
					break;
				case 55:
					result = ResponseCodes.no_such_war_bond_type;
					break;
				case 56:
					result = ResponseCodes.not_enough_credits;
					break;
				case 57:
					result = ResponseCodes.not_enough_gold;
					break;
				case 58:
					result = ResponseCodes.not_owned_by_player;
					break;
				case 59:
					result = ResponseCodes.not_subscribed_to_channel;
					break;
				case 60:
					result = ResponseCodes.player_already_in_match_making;
					break;
				case 61:
					result = ResponseCodes.player_already_joined;
					break;
				case 62:
					result = ResponseCodes.player_faction_invalid;
					break;
				case 63:
					result = ResponseCodes.player_in_match_making;
					break;
				case 64:
					result = ResponseCodes.player_not_found;
					break;
				case 65:
					result = ResponseCodes.player_not_friend;
					break;
				case 66:
					result = ResponseCodes.player_not_joined;
					break;
				case 67:
					result = ResponseCodes.players_found;
					break;
				case 68:
					result = ResponseCodes.players_not_found;
					break;
				case 69:
					result = ResponseCodes.price_in_credits_negative;
					break;
				case 70:
					result = ResponseCodes.price_in_gold_negative;
					break;
				case 71:
					result = ResponseCodes.reconnect;
					break;
				case 72:
					result = ResponseCodes.remove_operation_fail;
					break;
				case 73:
					result = ResponseCodes.series_closed;
					break;
				case 74:
					result = ResponseCodes.shop_item_not_found;
					break;
				case 75:
					result = ResponseCodes.slot_index_mismatch;
					break;
				case 76:
					result = ResponseCodes.target_equals_source;
					break;
				case 77:
					result = ResponseCodes.war_not_found;
					break;
				case 78:
					result = ResponseCodes.war_not_running_strategy_side;
					break;
				case 79:
					result = ResponseCodes.warning_cannot_switch_while_current_war_running;
					break;
				case 80:
					result = ResponseCodes.weapon_modifier_incompatible_with_weapon;
					break;
				case 81:
					result = ResponseCodes.weapon_modifier_not_equipped_on_weapon;
					break;
				case 82:
					result = ResponseCodes.weapon_modifier_not_found;
					break;
				case 83:
					result = ResponseCodes.weapon_modifier_not_owned_by_player;
					break;
				case 84:
					result = ResponseCodes.weapon_modifier_template_not_found;
					break;
				case 85:
					result = ResponseCodes.weapon_not_found;
					break;
				case 86:
					result = ResponseCodes.weapon_not_owned_by_player;
					break;
				case 87:
					result = ResponseCodes.server_error;
					break;
				case 88:
					result = ResponseCodes.too_many_players;
					break;
				case 89:
					result = ResponseCodes.unknown_user;
					break;
				case 90:
					result = ResponseCodes.no_access;
					break;
				case 91:
					result = ResponseCodes.user_ban_permanent;
					break;
				case 92:
					result = ResponseCodes.user_ban_temporary;
					break;
				case 93:
					result = ResponseCodes.redirect;
					break;
				case 94:
					result = ResponseCodes.no_handlers_available;
					break;
				case 95:
					result = ResponseCodes.already_logged_on;
					break;
				case 96:
					result = ResponseCodes.challenge;
					break;
				case 97:
					result = ResponseCodes.login_success;
					break;
				case 98:
					result = ResponseCodes.wrong_password;
					break;
				case 99:
					result = ResponseCodes.unknown_id;
					break;
				case 100:
					result = ResponseCodes.login_timeout;
					break;
				case 101:
					result = ResponseCodes.no_resupply_in_battle;
					break;
				case 102:
					result = ResponseCodes.no_resupply_insufficient_resources;
					break;
				case 103:
					result = ResponseCodes.no_resupply_already_full;
					break;
				case 104:
					result = ResponseCodes.hq_move_not_allowed;
					break;
				case 105:
					result = ResponseCodes.war_is_over;
					break;
				case 106:
					result = ResponseCodes.commandnode_template_not_found;
					break;
				case 107:
					result = ResponseCodes.commandnode_war_instance_not_found;
					break;
				case 108:
					result = ResponseCodes.commandnode_definition_not_found;
					break;
				case 109:
					result = ResponseCodes.commandnode_in_battle;
					break;
				// A C# switch does not depend on the order of its cases. Value 123 sits among the
				// 100s in the text, yet it matches exactly as it would in sequence.
				case 123:
					result = ResponseCodes.commandnode_already_reset;
					break;
				case 110:
					result = ResponseCodes.no_armyresource;
					break;
				case 111:
					result = ResponseCodes.commandnode_not_in_queue;
					break;
				case 112:
					result = ResponseCodes.commandnode_last_in_queue;
					break;
				case 113:
					result = ResponseCodes.commandnode_spawn_not_found;
					break;
				case 114:
					result = ResponseCodes.commandnode_limit_reached;
					break;
				case 115:
					result = ResponseCodes.commandnode_parent_not_found;
					break;
				case 116:
					result = ResponseCodes.no_resupply_in_transport;
					break;
				// Values 117 to 120 have no case. They fall to the default branch and throw.
				case 121:
					result = ResponseCodes.no_men;
					break;
				case 122:
					result = ResponseCodes.no_resupply_commandnode_in_transport;
					break;
				// 268 is the highest accepted value, although it is listed between 122 and 124.
				// Any value above 268 or below zero throws.
				case 268:
					result = ResponseCodes.no_retreat_position_available;
					break;
				case 124:
					result = ResponseCodes.no_player_commandnodes_found;
					break;
				case 125:
					result = ResponseCodes.war_faction_is_full;
					break;
				case 126:
					result = ResponseCodes.require_new_privacy_policy;
					break;
				// After 126 the table jumps to 150 and then runs without gaps to 267. A value from
				// 127 to 149 therefore throws.
				case 150:
					result = ResponseCodes.commandnode_already_deployed;
					break;
				case 151:
					result = ResponseCodes.commandnode_deploy_limit;
					break;
				case 152:
					result = ResponseCodes.commandnode_not_deployable;
					break;
				case 153:
					result = ResponseCodes.not_enough_warfunds;
					break;
				case 154:
					result = ResponseCodes.equipment_points_exceeded;
					break;
				case 155:
					result = ResponseCodes.equipment_cant_remove_last_item;
					break;
				case 156:
					result = ResponseCodes.character_template_not_found;
					break;
				case 157:
					result = ResponseCodes.player_already_in_squad;
					break;
				case 158:
					result = ResponseCodes.squad_slot_not_found;
					break;
				case 159:
					result = ResponseCodes.player_not_owner;
					break;
				case 160:
					result = ResponseCodes.weapon_clip_count_not_adjustable;
					break;
				case 161:
					result = ResponseCodes.squad_not_found;
					break;
				case 162:
					result = ResponseCodes.squad_size_too_small;
					break;
				case 163:
					result = ResponseCodes.squad_slot_in_use;
					break;
				case 164:
					result = ResponseCodes.squad_not_owned_by_player;
					break;
				case 165:
					result = ResponseCodes.voucher_invalid_key;
					break;
				case 166:
					result = ResponseCodes.voucher_only_valid_at_registration;
					break;
				case 167:
					result = ResponseCodes.voucher_has_been_revoked;
					break;
				case 168:
					result = ResponseCodes.voucher_already_used;
					break;
				case 169:
					result = ResponseCodes.player_tier_mismatch;
					break;
				case 170:
					result = ResponseCodes.company_insufficientPrivileges;
					break;
				case 171:
					result = ResponseCodes.company_memberNotFound;
					break;
				case 172:
					result = ResponseCodes.company_playerNotFound;
					break;
				case 173:
					result = ResponseCodes.company_cannotKickSelf;
					break;
				case 174:
					result = ResponseCodes.company_playerAlreadyInCompany;
					break;
				case 175:
					result = ResponseCodes.company_playerHasInvitationPending;
					break;
				case 176:
					result = ResponseCodes.company_companyIsFull;
					break;
				case 177:
					result = ResponseCodes.company_companyNameAlreadyExists;
					break;
				case 178:
					result = ResponseCodes.company_companyLongNameTooLong;
					break;
				case 179:
					result = ResponseCodes.company_companyLongNameTooShort;
					break;
				case 180:
					result = ResponseCodes.company_companyLongNameInvalid;
					break;
				case 181:
					result = ResponseCodes.company_companyShortNameTooLong;
					break;
				case 182:
					result = ResponseCodes.company_companyShortNameTooShort;
					break;
				case 183:
					result = ResponseCodes.company_companyShortNameInvalid;
					break;
				case 184:
					result = ResponseCodes.company_companyDescriptionTooLong;
					break;
				case 185:
					result = ResponseCodes.company_invitationNotFound;
					break;
				case 186:
					result = ResponseCodes.company_companyNoLongerExists;
					break;
				case 187:
					result = ResponseCodes.notification_not_found;
					break;
				case 188:
					result = ResponseCodes.incorrect_notification_owner;
					break;
				case 189:
					result = ResponseCodes.invalid_owner;
					break;
				case 190:
					result = ResponseCodes.weapon_clip_count_out_of_bounds;
					break;
				case 191:
					result = ResponseCodes.no_flying_armyresource;
					break;
				case 192:
					result = ResponseCodes.not_for_sale;
					break;
				case 193:
					result = ResponseCodes.price_not_found;
					break;
				case 194:
					result = ResponseCodes.progression_locked;
					break;
				case 195:
					result = ResponseCodes.squad_slot_not_owned_by_player;
					break;
				case 196:
					result = ResponseCodes.vehicle_not_found;
					break;
				case 197:
					result = ResponseCodes.vehicle_not_owned_by_player;
					break;
				case 198:
					result = ResponseCodes.vehicle_upgrade_not_found;
					break;
				case 199:
					result = ResponseCodes.vehicle_upgrade_not_owned_by_player;
					break;
				case 200:
					result = ResponseCodes.vehicle_upgrade_slot_not_found;
					break;
				case 201:
					result = ResponseCodes.vehicle_upgrade_slot_mismatch;
					break;
				case 202:
					result = ResponseCodes.ammo_template_not_found;
					break;
				case 203:
					result = ResponseCodes.vehicle_ammo_not_found;
					break;
				case 204:
					result = ResponseCodes.vehicle_ammo_not_owned_by_player;
					break;
				case 205:
					result = ResponseCodes.vehicle_ammo_storage_not_found;
					break;
				case 206:
					result = ResponseCodes.vehicle_ammo_slot_mismatch;
					break;
				case 207:
					result = ResponseCodes.vehicle_ammo_mapping_mismatch;
					break;
				case 208:
					result = ResponseCodes.booster_not_found;
					break;
				case 209:
					result = ResponseCodes.booster_already_activated;
					break;
				case 210:
					result = ResponseCodes.booster_empty;
					break;
				case 211:
					result = ResponseCodes.variant_incompatible;
					break;
				case 212:
					result = ResponseCodes.variant_not_equipped;
					break;
				case 213:
					result = ResponseCodes.variant_not_found;
					break;
				case 214:
					result = ResponseCodes.variant_not_owned_by_player;
					break;
				case 215:
					result = ResponseCodes.variant_template_not_found;
					break;
				case 216:
					result = ResponseCodes.steam_id_mismatch;
					break;
				case 217:
					result = ResponseCodes.commandnode_already_equipped;
					break;
				case 218:
					result = ResponseCodes.commandnode_already_unequipped;
					break;
				case 219:
					result = ResponseCodes.equipment_not_allowed;
					break;
				case 220:
					result = ResponseCodes.battlefield_not_found;
					break;
				case 221:
					result = ResponseCodes.deploy_location_not_found;
					break;
				case 222:
					result = ResponseCodes.a_bridge_too_far;
					break;
				case 223:
					result = ResponseCodes.message_invalid_recipient;
					break;
				case 224:
					result = ResponseCodes.message_invalid_replyTo;
					break;
				case 225:
					result = ResponseCodes.battle_report_not_found;
					break;
				case 226:
					result = ResponseCodes.commandnode_queued_for_resources;
					break;
				case 227:
					result = ResponseCodes.mission_faction_full;
					break;
				case 228:
					result = ResponseCodes.offer_expired;
					break;
				case 229:
					result = ResponseCodes.player_not_premium;
					break;
				case 230:
					result = ResponseCodes.player_already_premium;
					break;
				case 231:
					result = ResponseCodes.equipment_broken;
					break;
				case 232:
					result = ResponseCodes.equipment_depleted;
					break;
				case 233:
					result = ResponseCodes.vehicle_broken;
					break;
				case 234:
					result = ResponseCodes.player_not_in_war;
					break;
				case 235:
					result = ResponseCodes.weapon_ammo_mapping_mismatch;
					break;
				case 236:
					result = ResponseCodes.weapon_ammo_not_found;
					break;
				case 237:
					result = ResponseCodes.weapon_ammo_not_owned_by_player;
					break;
				case 238:
					result = ResponseCodes.character_already_added;
					break;
				case 239:
					result = ResponseCodes.operation_not_permitted;
					break;
				case 240:
					result = ResponseCodes.invalid_currency;
					break;
				case 241:
					result = ResponseCodes.not_enough_morale;
					break;
				case 242:
					result = ResponseCodes.membership_mismatch;
					break;
				case 243:
					result = ResponseCodes.steam_not_logged_on;
					break;
				case 244:
					result = ResponseCodes.progression_already_unlocked;
					break;
				case 245:
					result = ResponseCodes.account_locked;
					break;
				case 246:
					result = ResponseCodes.equipment_not_owned_by_character;
					break;
				case 247:
					result = ResponseCodes.store_bundle_not_found;
					break;
				case 248:
					result = ResponseCodes.store_bundle_not_for_sale;
					break;
				case 249:
					result = ResponseCodes.store_discount_not_found;
					break;
				case 250:
					result = ResponseCodes.store_discount_not_active;
					break;
				case 251:
					result = ResponseCodes.store_discount_mismatch;
					break;
				case 252:
					result = ResponseCodes.pricing_mismatch;
					break;
				case 253:
					result = ResponseCodes.invite_pending;
					break;
				case 254:
					result = ResponseCodes.invite_accepted;
					break;
				case 255:
					result = ResponseCodes.player_ignored;
					break;
				case 256:
					result = ResponseCodes.not_enough_squad_points;
					break;
				case 257:
					result = ResponseCodes.squad_leader_not_found;
					break;
				case 258:
					result = ResponseCodes.squad_type_not_found;
					break;
				case 259:
					result = ResponseCodes.squad_support_slot_not_removable;
					break;
				case 260:
					result = ResponseCodes.squad_does_not_support_resource;
					break;
				case 261:
					result = ResponseCodes.squad_in_locked_state;
					break;
				case 262:
					result = ResponseCodes.squad_members_not_ready;
					break;
				case 263:
					result = ResponseCodes.squad_not_eligible;
					break;
				case 264:
					result = ResponseCodes.character_id_needed;
					break;
				case 265:
					result = ResponseCodes.invalid_steam_id;
					break;
				case 266:
					result = ResponseCodes.steam_call_failed;
					break;
				case 267:
					result = ResponseCodes.equipment_slot_only_for_premium_members;
					break;
				default:
					// A value with no case makes ThrowEnumException raise an exception that names
					// ResponseCodes and the value. For example, reading 118 ends the method with
					// that exception instead of a return. A caller-supplied obj may already hold
					// fields read earlier in the stream.
					source.ThrowEnumException(typeof(ResponseCodes), fieldNumber);
					break;
				}
				result = result;
				// Stores the decoded code on the response. The continue then goes back to the
				// header loop for the next field.
				obj.result = result;
				continue;
			}
			// Any field number other than 1 is not decoded here. It is kept on the object as
			// extension data instead of being thrown away. The object is created first because
			// AppendExtensionData needs a target.
			default:
				if (obj == null)
				{
					KickFromCompanyResponse kickFromCompanyResponse = new KickFromCompanyResponse();
					ProtoReader.NoteObject(kickFromCompanyResponse, source);
					obj = kickFromCompanyResponse;
				}
				// Moves the current field, payload included, into the object's extension store.
				// The field must be consumed here, or the next ReadFieldHeader call would start
				// inside this field's payload.
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// Reached when the message had no fields and no instance was passed in. An empty message
		// still yields a new, recorded response rather than null.
		if (obj == null)
		{
			KickFromCompanyResponse kickFromCompanyResponse = new KickFromCompanyResponse();
			ProtoReader.NoteObject(kickFromCompanyResponse, source);
			obj = kickFromCompanyResponse;
		}
		// Returns the caller's own instance when one was supplied, otherwise the one created
		// above.
		return obj;
	}

	/// <summary>
	/// Serializes a LeaveCompanyRequest. The request declares no fields of its own here, so the
	/// only output is the extension data the object carries. An object with no extension data
	/// produces an empty message.
	/// </summary>
	private static void Write(LeaveCompanyRequest request, ProtoWriter dest)
	{
		// The exact-type check rejects subclasses, because this writer knows no fields beyond the
		// base type. ThrowUnexpectedSubtype raises an error that names both the expected type and
		// the actual one.
		if (request.GetType() != typeof(LeaveCompanyRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeaveCompanyRequest), request.GetType());
		}
		// Writes out the extension fields stored on the object. These include any fields that Read
		// collected from an earlier message, which are emitted again as they were stored.
		ProtoWriter.AppendExtensionData(request, dest);
	}

	/// <summary>
	/// Reads a LeaveCompanyRequest. No field number has a meaning for this type, so every field in
	/// the stream goes to extension data and none is rejected. This makes Read the counterpart of
	/// Write above.
	/// </summary>
	private static LeaveCompanyRequest Read(LeaveCompanyRequest obj, ProtoReader source)
	{
		int num;
		// Loops until ReadFieldHeader reports the end of the message. There is no switch, because
		// no field is decoded.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The instance is created at the first field, and only when the caller passed none,
			// because AppendExtensionData needs a target object.
			if (obj == null)
			{
				LeaveCompanyRequest leaveCompanyRequest = new LeaveCompanyRequest();
				ProtoReader.NoteObject(leaveCompanyRequest, source);
				obj = leaveCompanyRequest;
			}
			// Consumes the whole field, so the next ReadFieldHeader starts at the following key.
			source.AppendExtensionData(obj);
		}
		// An empty message with no supplied instance still produces a new request, recorded with
		// the reader, rather than null.
		if (obj == null)
		{
			LeaveCompanyRequest leaveCompanyRequest = new LeaveCompanyRequest();
			ProtoReader.NoteObject(leaveCompanyRequest, source);
			obj = leaveCompanyRequest;
		}
		// Returns the caller's instance when one was given, otherwise the one created here.
		return obj;
	}
}
