#pragma warning disable CS1591, CS0612, CS3021, IDE1006, CS0169, CS9035

using global::System;
namespace RalreRen {
	public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills an existing instance, or makes one only when a field or the end of input shows it
		/// is needed. NoteObject registers each new instance with the reader so that reference
		/// tracking sees it before any of its data is read. The result is never null.
		/// </summary>
		private static global::RalreRen.CreateVehicleVariantResponse Read(global::RalreRen.CreateVehicleVariantResponse instance, global::ProtoBuf.ProtoReader reader) {
			// A local holds the mapped code so that an unknown code throws before the instance is
			// touched. If field 1 never appears, instance.response is never assigned and keeps
			// whatever value the instance already held.
			global::RalreRen.ResponseCodes response = default;
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. A
			// message with no fields skips straight to the final null check.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				// Any field other than 1 is not dropped. It is kept as extension data so that it
				// can round-trip when the object is written again.
				default: {
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.CreateVehicleVariantResponse(), reader);
					// The cast assumes CreateVehicleVariantResponse implements IExtensible. If it
					// does not, any unrecognised field fails with an InvalidCastException instead
					// of being skipped.
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
				}
				// Field 1 is the result code, sent as a plain int32 varint. If it is repeated in
				// one message, the last value read wins because each one overwrites response.
				case 1: {
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.CreateVehicleVariantResponse(), reader);
					{
						// The wire value is mapped explicitly to a named member rather than cast
						// to the enum. This means a number with no entry below can never reach the
						// instance as an unnamed enum value.
						int read = reader.ReadInt32();
						// The cases are not in numeric order (123 sits after 109, and 268 after
						// 122), but switch matching does not depend on order. Any new code only
						// needs its own case with a unique number. The accepted values are 0–116,
						// 121–126 and 150–268. Values in the gaps (117–120 and 127–149), negative
						// numbers and values above 268 all fall to the default case.
						switch (read) {
							case 0: response = global::RalreRen.ResponseCodes.SUCCESS; break;
							case 1: response = global::RalreRen.ResponseCodes.LOGIN_SUCCESS; break;
							case 2: response = global::RalreRen.ResponseCodes.FORGOT_PASSWORD_REQUEST_SUCCESS; break;
							case 3: response = global::RalreRen.ResponseCodes.ADMIN_SUCCESS; break;
							case 4: response = global::RalreRen.ResponseCodes.PLAYER_SUCCESS; break;
							case 5: response = global::RalreRen.ResponseCodes.HAULER_SUCCESS; break;
							case 6: response = global::RalreRen.ResponseCodes.DELIVERY_MAN_SUCCESS; break;
							case 7: response = global::RalreRen.ResponseCodes.HERO_SUCCESS; break;
							case 8: response = global::RalreRen.ResponseCodes.PSI_OPERATOR_SUCCESS; break;
							case 9: response = global::RalreRen.ResponseCodes.SMITH_SUCCESS; break;
							case 10: response = global::RalreRen.ResponseCodes.ENGINEER_SUCCESS; break;
							case 11: response = global::RalreRen.ResponseCodes.MONSTER_RANCHER_SUCCESS; break;
							case 12: response = global::RalreRen.ResponseCodes.TRADE_MANAGER_SUCCESS; break;
							case 13: response = global::RalreRen.ResponseCodes.LEADER_SUCCESS; break;
							case 14: response = global::RalreRen.ResponseCodes.EXPLORER_SUCCESS; break;
							case 15: response = global::RalreRen.ResponseCodes.SCOUT_SUCCESS; break;
							case 16: response = global::RalreRen.ResponseCodes.GUNSLINGER_SUCCESS; break;
							case 17: response = global::RalreRen.ResponseCodes.ARTISAN_SUCCESS; break;
							case 18: response = global::RalreRen.ResponseCodes.BOUNTY_HUNTER_SUCCESS; break;
							case 19: response = global::RalreRen.ResponseCodes.LICENCED_MONSTER_HUNTER_SUCCESS; break;
							case 20: response = global::RalreRen.ResponseCodes.BARDING_SUCCESS; break;
							case 21: response = global::RalreRen.ResponseCodes.SADDLING_SUCCESS; break;
							case 22: response = global::RalreRen.ResponseCodes.MERCHANT_SUCCESS; break;
							case 23: response = global::RalreRen.ResponseCodes.ADD_TO_CART_SUCCESS; break;
							case 24: response = global::RalreRen.ResponseCodes.REMOVE_FROM_CART_SUCCESS; break;
							case 25: response = global::RalreRen.ResponseCodes.PURCHASE_SUCCESS; break;
							case 26: response = global::RalreRen.ResponseCodes.TRAVEL_SUCCESS; break;
							case 27: response = global::RalreRen.ResponseCodes.STREETSIDE_CHAT_SUCCESS; break;
							case 28: response = global::RalreRen.ResponseCodes.PICKUP_SUCCESS; break;
							case 29: response = global::RalreRen.ResponseCodes.DROPOFF_SUCCESS; break;
							case 30: response = global::RalreRen.ResponseCodes.PACK_SUCCESS; break;
							case 31: response = global::RalreRen.ResponseCodes.UNPACK_SUCCESS; break;
							case 32: response = global::RalreRen.ResponseCodes.REPLACE_CARRIER_SUCCESS; break;
							case 33: response = global::RalreRen.ResponseCodes.TOON_ACTION_SUCCESS; break;
							case 34: response = global::RalreRen.ResponseCodes.PERMISSION_CONFIRM_SUCCESS; break;
							case 35: response = global::RalreRen.ResponseCodes.ATTACK_SUCCESS; break;
							case 36: response = global::RalreRen.ResponseCodes.WEAPON_ATTACK_SUCCESS; break;
							case 37: response = global::RalreRen.ResponseCodes.WEAPON_AOE_ATTACK_SUCCESS; break;
							case 38: response = global::RalreRen.ResponseCodes.SKILL_ATTACK_SUCCESS; break;
							case 39: response = global::RalreRen.ResponseCodes.SKILL_AOE_ATTACK_SUCCESS; break;
							case 40: response = global::RalreRen.ResponseCodes.SKILL_ATTACK_TARGET_SUCCESS; break;
							case 41: response = global::RalreRen.ResponseCodes.SKILL_ATTACK_PLAYER_AREA_SUCCESS; break;
							case 42: response = global::RalreRen.ResponseCodes.SKILL_ATTACK_ALL_PLAYERS_AREA_SUCCESS; break;
							case 43: response = global::RalreRen.ResponseCodes.SKILL_ATTACK_NON_PLAYERS_AREA_SUCCESS; break;
							case 44: response = global::RalreRen.ResponseCodes.SKILL_ATTACK_OBJECT_AREA_SUCCESS; break;
							case 45: response = global::RalreRen.ResponseCodes.LOOT_SUCCESS; break;
							case 46: response = global::RalreRen.ResponseCodes.PLAYER_DATA_SUCCESS; break;
							case 47: response = global::RalreRen.ResponseCodes.PARTY_DATA_SUCCESS; break;
							case 48: response = global::RalreRen.ResponseCodes.PLAYER_PROFILE_SUCCESS; break;
							case 49: response = global::RalreRen.ResponseCodes.LAST_ACTIVE_TIME_SUCCESS; break;
							case 50: response = global::RalreRen.ResponseCodes.GEOSPATIAL_SUCCESS; break;
							case 51: response = global::RalreRen.ResponseCodes.RESET_SUCCESS; break;
							case 52: response = global::RalreRen.ResponseCodes.LOGOUT_SUCCESS; break;
							case 53: response = global::RalreRen.ResponseCodes.EQUIP_CLOTHING_SUCCESS; break;
							case 54: response = global::RalreRen.ResponseCodes.UNEQUIP_CLOTHING_SUCCESS; break;
							case 55: response = global::RalreRen.ResponseCodes.EQUIP_ARMOR_SUCCESS; break;
							case 56: response = global::RalreRen.ResponseCodes.UNEQUIP_ARMOR_SUCCESS; break;
							case 57: response = global::RalreRen.ResponseCodes.EQUIP_VEHICLE_ARMOR_SUCCESS; break;
							case 58: response = global::RalreRen.ResponseCodes.UNEQUIP_VEHICLE_ARMOR_SUCCESS; break;
							case 59: response = global::RalreRen.ResponseCodes.EQUIP_WEAPON_SUCCESS; break;
							case 60: response = global::RalreRen.ResponseCodes.UNEQUIP_WEAPON_SUCCESS; break;
							case 61: response = global::RalreRen.ResponseCodes.EQUIP_VEHICLE_WEAPON_SUCCESS; break;
							case 62: response = global::RalreRen.ResponseCodes.UNEQUIP_VEHICLE_WEAPON_SUCCESS; break;
							case 63: response = global::RalreRen.ResponseCodes.EQUIP_VEHICLE_TRINKET_SUCCESS; break;
							case 64: response = global::RalreRen.ResponseCodes.UNEQUIP_VEHICLE_TRINKET_SUCCESS; break;
							case 65: response = global::RalreRen.ResponseCodes.EQUIP_DEVICE_SUCCESS; break;
							case 66: response = global::RalreRen.ResponseCodes.UNEQUIP_DEVICE_SUCCESS; break;
							case 67: response = global::RalreRen.ResponseCodes.EQUIP_TRINKET_SUCCESS; break;
							case 68: response = global::RalreRen.ResponseCodes.UNEQUIP_TRINKET_SUCCESS; break;
							case 69: response = global::RalreRen.ResponseCodes.EQUIP_TOON_ITEM_SUCCESS; break;
							case 70: response = global::RalreRen.ResponseCodes.UNEQUIP_TOON_ITEM_SUCCESS; break;
							case 71: response = global::RalreRen.ResponseCodes.EQUIP_PET_ITEM_SUCCESS; break;
							case 72: response = global::RalreRen.ResponseCodes.UNEQUIP_PET_ITEM_SUCCESS; break;
							case 73: response = global::RalreRen.ResponseCodes.EQUIP_HAT_ITEM_SUCCESS; break;
							case 74: response = global::RalreRen.ResponseCodes.UNEQUIP_HAT_ITEM_SUCCESS; break;
							case 75: response = global::RalreRen.ResponseCodes.EQUIP_OUTFIT_ITEM_SUCCESS; break;
							case 76: response = global::RalreRen.ResponseCodes.UNEQUIP_OUTFIT_ITEM_SUCCESS; break;
							case 77: response = global::RalreRen.ResponseCodes.EQUIP_SKIN_ITEM_SUCCESS; break;
							case 78: response = global::RalreRen.ResponseCodes.UNEQUIP_SKIN_ITEM_SUCCESS; break;
							case 79: response = global::RalreRen.ResponseCodes.EQUIP_EQUIPABLE_ITEM_SUCCESS; break;
							case 80: response = global::RalreRen.ResponseCodes.UNEQUIP_EQUIPABLE_ITEM_SUCCESS; break;
							case 81: response = global::RalreRen.ResponseCodes.PERSONA_EQUIP_SUCCESS; break;
							case 82: response = global::RalreRen.ResponseCodes.PERSONA_UNEQUIP_SUCCESS; break;
							case 83: response = global::RalreRen.ResponseCodes.PERSONA_DYE_SUCCESS; break;
							case 84: response = global::RalreRen.ResponseCodes.PERSONA_DELETE_SUCCESS; break;
							case 85: response = global::RalreRen.ResponseCodes.PLAYER_UPDATE_SUCCESS; break;
							case 86: response = global::RalreRen.ResponseCodes.TRAIN_PLAYER_SUCCESS; break;
							case 87: response = global::RalreRen.ResponseCodes.TRAIN_ADVANCED_CLASS_SUCCESS; break;
							case 88: response = global::RalreRen.ResponseCodes.PRESTIGE_SUCCESS; break;
							case 89: response = global::RalreRen.ResponseCodes.PROFILE_SETTINGS_SUCCESS; break;
							case 90: response = global::RalreRen.ResponseCodes.PLAYER_PARTY_SUCCESS; break;
							case 91: response = global::RalreRen.ResponseCodes.DUEL_RESULTS_SUCCESS; break;
							case 92: response = global::RalreRen.ResponseCodes.DUEL_RESULTS_FAILURE; break;
							case 93: response = global::RalreRen.ResponseCodes.PROMO_CODE_SUCCESS; break;
							case 94: response = global::RalreRen.ResponseCodes.INVALID_PACKET; break;
							case 95: response = global::RalreRen.ResponseCodes.NO_PLAYERS_AROUND; break;
							case 96: response = global::RalreRen.ResponseCodes.SERVER_IN_MAINTENANCE; break;
							case 97: response = global::RalreRen.ResponseCodes.SERVER_SHUTTING_DOWN; break;
							case 98: response = global::RalreRen.ResponseCodes.ANIMAL_BELONGS_TO_ANOTHER; break;
							case 99: response = global::RalreRen.ResponseCodes.NETWORK_ERROR; break;
							case 100: response = global::RalreRen.ResponseCodes.RESET_TOON_FAILED; break;
							case 101: response = global::RalreRen.ResponseCodes.TOON_RESET; break;
							case 102: response = global::RalreRen.ResponseCodes.INVALID_PASSWORD; break;
							case 103: response = global::RalreRen.ResponseCodes.EMAIL_NOT_VERIFIED; break;
							case 104: response = global::RalreRen.ResponseCodes.ACCOUNT_NOT_CONFIGURED; break;
							case 105: response = global::RalreRen.ResponseCodes.SKILL_FAILED_NOT_ENOUGH_MP; break;
							case 106: response = global::RalreRen.ResponseCodes.SKILL_PLAYER_CHARGING; break;
							case 107: response = global::RalreRen.ResponseCodes.SKILL_FAILED_COOLDOWN; break;
							case 108: response = global::RalreRen.ResponseCodes.DUPLICATE_REQUEST; break;
							case 109: response = global::RalreRen.ResponseCodes.DEEP_CLONE_FAILED; break;
							// 123 is listed out of sequence and maps to BOX_PURCHASE_SUCCESS. It
							// is still matched by value like every other case.
							case 123: response = global::RalreRen.ResponseCodes.BOX_PURCHASE_SUCCESS; break;
							case 110: response = global::RalreRen.ResponseCodes.COULD_NOT_DELETE_PHOTO; break;
							case 111: response = global::RalreRen.ResponseCodes.ADMIN_COMMAND_FAILED; break;
							case 112: response = global::RalreRen.ResponseCodes.TOON_OFFLINE; break;
							case 113: response = global::RalreRen.ResponseCodes.EXCEPTION_ERROR; break;
							case 114: response = global::RalreRen.ResponseCodes.SESSION_EXPIRED; break;
							case 115: response = global::RalreRen.ResponseCodes.ATTACK_FAILURE; break;
							case 116: response = global::RalreRen.ResponseCodes.INSUFFICIENT_PERMISSIONS; break;
							case 121: response = global::RalreRen.ResponseCodes.ALREADY_IN_ANIMATION; break;
							case 122: response = global::RalreRen.ResponseCodes.NO_XP_GAIN; break;
							// 268 is listed out of sequence, and it is the highest accepted code.
							// Code 267, the success result specific to this message, appears in
							// its numeric place further down.
							case 268: response = global::RalreRen.ResponseCodes.CLOSE_DRAWER_SUCCESS; break;
							case 124: response = global::RalreRen.ResponseCodes.GENDER_CHANGE_SUCCESS; break;
							case 125: response = global::RalreRen.ResponseCodes.DEALER_MESSAGE; break;
							case 126: response = global::RalreRen.ResponseCodes.SERVERLESS_VOUNTY_PVP_SUCCESS; break;
							case 150: response = global::RalreRen.ResponseCodes.EDIT_PROFILE_FAILURE_BAD_IMAGE; break;
							case 151: response = global::RalreRen.ResponseCodes.EDIT_PROFILE_FAILURE_BAD_NICKNAME; break;
							case 152: response = global::RalreRen.ResponseCodes.EDIT_PROFILE_FAILURE_BAD_EMAIL; break;
							case 153: response = global::RalreRen.ResponseCodes.EDIT_PROFILE_FAILURE_BAD_PASSWORD; break;
							case 154: response = global::RalreRen.ResponseCodes.EDIT_PROFILE_FAILURE_BAD_OTHER; break;
							case 155: response = global::RalreRen.ResponseCodes.TRADE_INVENTORY_FULL_FAILURE_FROM; break;
							case 156: response = global::RalreRen.ResponseCodes.TRADE_INVENTORY_FULL_FAILURE_TO; break;
							case 157: response = global::RalreRen.ResponseCodes.REGISTER_BOT_ACCCOUNT_SUCCESS; break;
							case 158: response = global::RalreRen.ResponseCodes.LINK_BOT_SUCCESS_REQUESTED; break;
							case 159: response = global::RalreRen.ResponseCodes.LINK_BOT_SUCCESS_ACCEPTED; break;
							case 160: response = global::RalreRen.ResponseCodes.LINK_BOT_FAILURE; break;
							case 161: response = global::RalreRen.ResponseCodes.UNLINK_BOT_SUCCESS_REQUESTED; break;
							case 162: response = global::RalreRen.ResponseCodes.UNLINK_BOT_SUCCESS_ACCEPTED; break;
							case 163: response = global::RalreRen.ResponseCodes.UNLINK_BOT_FAILURE; break;
							case 164: response = global::RalreRen.ResponseCodes.BOT_ZONE_ASSIGNED; break;
							case 165: response = global::RalreRen.ResponseCodes.BOT_ZONE_REFRESH; break;
							case 166: response = global::RalreRen.ResponseCodes.BOT_SEND_MAIL_SUCCESS; break;
							case 167: response = global::RalreRen.ResponseCodes.BOT_RECEIVE_MAIL_SUCCESS; break;
							case 168: response = global::RalreRen.ResponseCodes.BOT_ZONE_IDLE; break;
							case 169: response = global::RalreRen.ResponseCodes.BOT_PLAYER_WOKEN_UP; break;
							case 170: response = global::RalreRen.ResponseCodes.BOT_REASON_IDLE; break;
							case 171: response = global::RalreRen.ResponseCodes.QUEST_COMPLETED_TRACKED_STAGE_COMPLETED; break;
							case 172: response = global::RalreRen.ResponseCodes.QUEST_COMPLETED_TRACKED_STAGE_INCOMPLETED; break;
							case 173: response = global::RalreRen.ResponseCodes.QUEST_SUCCESS; break;
							case 174: response = global::RalreRen.ResponseCodes.SKILL_FAILED_DOX_CONVERSION_EXPIRED; break;
							case 175: response = global::RalreRen.ResponseCodes.FETCH_OPPONENT_SUCCESS; break;
							case 176: response = global::RalreRen.ResponseCodes.RECONNECT_WS_CONNECTION_SUCCESS; break;
							case 177: response = global::RalreRen.ResponseCodes.ACQUIRED_ITEM_SUCCESS; break;
							case 178: response = global::RalreRen.ResponseCodes.TAMING_ATTEMPT_SUCCESS_REQUESTED; break;
							case 179: response = global::RalreRen.ResponseCodes.TAMING_ATTEMPT_SUCCESS_ACCEPTED; break;
							case 180: response = global::RalreRen.ResponseCodes.TAMING_ATTEMPT_FAILURE; break;
							case 181: response = global::RalreRen.ResponseCodes.CUSTOM_SHIP_BUILDER_SUCCESS_BUILD; break;
							case 182: response = global::RalreRen.ResponseCodes.CUSTOM_SHIP_BUILDER_SUCCESS_BUILD_RESTARTED; break;
							case 183: response = global::RalreRen.ResponseCodes.CUSTOM_SHIP_BUILDER_SUCCESS_INFO_REQUEST; break;
							case 184: response = global::RalreRen.ResponseCodes.TRAVEL_NOT_ENOUGH_GOLD; break;
							case 185: response = global::RalreRen.ResponseCodes.TRAVEL_NOT_ENOUGH_CREDITS; break;
							case 186: response = global::RalreRen.ResponseCodes.TRAVEL_NOT_ENOUGH_GEMS; break;
							case 187: response = global::RalreRen.ResponseCodes.TRAVEL_NOT_ENOUGH_PINGOS; break;
							case 188: response = global::RalreRen.ResponseCodes.RADIAL_MENU_OUT_OF_BOUNDS; break;
							case 189: response = global::RalreRen.ResponseCodes.GENERAL_MESSAGE; break;
							case 190: response = global::RalreRen.ResponseCodes.CUT_OFF_DETECTED; break;
							case 191: response = global::RalreRen.ResponseCodes.INVALID_PARAMETERS; break;
							case 192: response = global::RalreRen.ResponseCodes.PICKUP_STACK_EXCEED; break;
							case 193: response = global::RalreRen.ResponseCodes.LQC_PACK_MATCH_SUCCESS; break;
							case 194: response = global::RalreRen.ResponseCodes.LQC_PACK_MATCH_FAILURE; break;
							case 195: response = global::RalreRen.ResponseCodes.LQC_START_FIGHT_SUCCESS; break;
							case 196: response = global::RalreRen.ResponseCodes.LQC_START_FIGHT_FAILURE; break;
							case 197: response = global::RalreRen.ResponseCodes.LQC_SEND_ROUND_SUCCESS; break;
							case 198: response = global::RalreRen.ResponseCodes.LQC_SEND_ROUND_FAILURE; break;
							case 199: response = global::RalreRen.ResponseCodes.LQC_LEAVE_MATCH_SUCCESS; break;
							case 200: response = global::RalreRen.ResponseCodes.BOUNTY_HUNTER_VOUCHER_USED; break;
							case 201: response = global::RalreRen.ResponseCodes.ALREADY_IN_CITY; break;
							case 202: response = global::RalreRen.ResponseCodes.ALREADY_AT_COORDINATES; break;
							case 203: response = global::RalreRen.ResponseCodes.GEAR_UP_FOR_LQC_FAILURE; break;
							case 204: response = global::RalreRen.ResponseCodes.CLAN_CREATE_CLAN_SUCCESS; break;
							case 205: response = global::RalreRen.ResponseCodes.CLAN_TOGGLE_SUCCESS; break;
							case 206: response = global::RalreRen.ResponseCodes.CLAN_SAVE_PROFILE_SUCCESS; break;
							case 207: response = global::RalreRen.ResponseCodes.CLAN_SAVE_PROFILE_INVALID_DETAILS; break;
							case 208: response = global::RalreRen.ResponseCodes.CLAN_SAVE_PROFILE_BAD_ICON; break;
							case 209: response = global::RalreRen.ResponseCodes.CLAN_TRANSFER_ASSET_NOT_READY; break;
							case 210: response = global::RalreRen.ResponseCodes.CLAN_INVITE_SUCCESS; break;
							case 211: response = global::RalreRen.ResponseCodes.CLAN_INVITE_RETRACTED; break;
							case 212: response = global::RalreRen.ResponseCodes.CLAN_INVITE_ACCEPTED; break;
							case 213: response = global::RalreRen.ResponseCodes.CLAN_INVITE_REJECTED; break;
							case 214: response = global::RalreRen.ResponseCodes.CLAN_JOIN_REQUEST_SUCCESS; break;
							case 215: response = global::RalreRen.ResponseCodes.CLAN_JOIN_REQUEST_INVALID_CLAN; break;
							case 216: response = global::RalreRen.ResponseCodes.CLAN_JOIN_REQUEST_ALREADY_SENT; break;
							case 217: response = global::RalreRen.ResponseCodes.CLAN_JOIN_REQUEST_ALREADY_IN_CLAN; break;
							case 218: response = global::RalreRen.ResponseCodes.CLAN_JOINED_AFTER_ACCEPT; break;
							case 219: response = global::RalreRen.ResponseCodes.CLAN_JOINED_BY_INVITE; break;
							case 220: response = global::RalreRen.ResponseCodes.CLAN_JOINED_AFTER_ACCEPTANCE; break;
							case 221: response = global::RalreRen.ResponseCodes.CLAN_LEAVE_BY_KICK; break;
							case 222: response = global::RalreRen.ResponseCodes.CLAN_LEAVE_BY_SELF; break;
							case 223: response = global::RalreRen.ResponseCodes.CLAN_KICK_OFFLINE_MEMBER_SUCCESS; break;
							case 224: response = global::RalreRen.ResponseCodes.CLAN_LEADERSHIP_TRANSFER_TIMEOUT; break;
							case 225: response = global::RalreRen.ResponseCodes.CLAN_ACCEPT_JOIN_FAILURE_MEMBER_NOT_FOUND; break;
							case 226: response = global::RalreRen.ResponseCodes.CLAN_ACCEPT_JOIN_FAILURE_WRONG_OWNER; break;
							case 227: response = global::RalreRen.ResponseCodes.CLAN_REJECT_JOIN_FAILURE_MEMBER_NOT_FOUND; break;
							case 228: response = global::RalreRen.ResponseCodes.CLAN_ACCEPT_JOIN_FAILURE_WRONG_JOIN; break;
							case 229: response = global::RalreRen.ResponseCodes.CLAN_LEADERSHIP_TRANSFER_INIT_SUCCESS; break;
							case 230: response = global::RalreRen.ResponseCodes.CLAN_LEADERSHIP_TRANSFER_ACCEPTED; break;
							case 231: response = global::RalreRen.ResponseCodes.CLAN_upgradeBuilding; break;
							case 232: response = global::RalreRen.ResponseCodes.CLAN_ERROR_UPGRADING; break;
							case 233: response = global::RalreRen.ResponseCodes.CLAN_ERROR_UPGRADING_DONT_EXIST; break;
							case 234: response = global::RalreRen.ResponseCodes.CLAN_ERROR_UPGRADING_IN_CD; break;
							case 235: response = global::RalreRen.ResponseCodes.CLAN_ERROR_UPGRADING_MAX_LVL; break;
							case 236: response = global::RalreRen.ResponseCodes.CLAN_ERROR_AUTO_UPGRADE_NOT_SET; break;
							case 237: response = global::RalreRen.ResponseCodes.CLAN_ERROR_AUTO_UPGRADING_MISS_REQUIREMENTS; break;
							case 238: response = global::RalreRen.ResponseCodes.CLAN_ERROR_BUYING_MISS_REQUIREMENTS; break;
							case 239: response = global::RalreRen.ResponseCodes.CLAN_WITHDRAW_SUCCESS; break;
							case 240: response = global::RalreRen.ResponseCodes.CLAN_WITHDRAW_ITEM_ADDED_TO_TICKET; break;
							case 241: response = global::RalreRen.ResponseCodes.CLAN_WITHDRAW_NOT_ENOUGH_ITEM_AVAILABLE; break;
							case 242: response = global::RalreRen.ResponseCodes.CLAN_WITHDRAW_REQ_ITEM_DOES_NOT_EXIST; break;
							case 243: response = global::RalreRen.ResponseCodes.CLAN_ACCEPT_WITHDRAW_REQUEST_SUCCESS; break;
							case 244: response = global::RalreRen.ResponseCodes.CLAN_ERROR_WITHDRAW_LIMIT; break;
							case 245: response = global::RalreRen.ResponseCodes.CLAN_ERROR_WITHDRAW_QUEST_EQUIP; break;
							case 246: response = global::RalreRen.ResponseCodes.CLAN_ERROR_WITHDRAW_REQUEST_EXISTS; break;
							case 247: response = global::RalreRen.ResponseCodes.CLAN_ERROR_ACCEPT_WITHDRAW_DOES_NOT_EXIST; break;
							case 248: response = global::RalreRen.ResponseCodes.CLAN_ERROR_ACCEPT_WITHDRAW_ALREADY_ACCEPTED; break;
							case 249: response = global::RalreRen.ResponseCodes.CLAN_DONATE_SUCCESS; break;
							case 250: response = global::RalreRen.ResponseCodes.CLAN_ERROR_DONATE_FAILURE_NO_DATA_FOUND; break;
							case 251: response = global::RalreRen.ResponseCodes.CLAN_ERROR_DONATE_NO_ITEM_EXISTS; break;
							case 252: response = global::RalreRen.ResponseCodes.CLAN_ERROR_DONATE_NOT_ENOUGH_ITEM_AVAIL; break;
							case 253: response = global::RalreRen.ResponseCodes.CLAN_ERROR_DONATE_NOT_STASH; break;
							case 254: response = global::RalreRen.ResponseCodes.CLAN_TV_POLL_SUCCESS; break;
							case 255: response = global::RalreRen.ResponseCodes.CLAN_TV_POLL_VOTE_SUCCESS; break;
							case 256: response = global::RalreRen.ResponseCodes.CLAN_QUEST_SUCCESS; break;
							case 257: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_IN_PROGRESS; break;
							case 258: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_INVALID_COORDINATES; break;
							case 259: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_TIME_OUT; break;
							case 260: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_INVALID_CLAN_MEMBER; break;
							case 261: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_BAD_REQUEST; break;
							case 262: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_NOT_ENOUGH_PARTICIPANTS; break;
							case 263: response = global::RalreRen.ResponseCodes.CLAN_ERROR_QUEST_NO_ITEM_EXISTS; break;
							case 264: response = global::RalreRen.ResponseCodes.CLAN_REPUTATION_UPDATE; break;
							case 265: response = global::RalreRen.ResponseCodes.CLAN_DESIGNATE_LEADER; break;
							case 266: response = global::RalreRen.ResponseCodes.AREA_EVENT_ALREADY_IN_PROGRESS; break;
							// This is the only success code named for creating a vehicle variant,
							// yet every other code listed here is accepted in this reply too.
							case 267: response = global::RalreRen.ResponseCodes.CREATE_VEHICLE_VARIANT_SUCCESS; break;
							// ThrowEnumException throws, so the break is never reached. An unknown
							// code aborts the whole read instead of leaving a default value. For
							// example, a reply carrying 140 fails even if every other field is
							// valid.
							default: reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), read); break;
						}
					}
					// The instance is already guaranteed to exist here, because it is created at
					// the top of this case.
					instance.response = response;
					break;
				}
			}
			// This covers an empty message, or one that ended before any field. The caller still
			// gets a fresh instance whose response is the type's own default.
			if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::RalreRen.CreateVehicleVariantResponse(), reader);
			return instance;
		}
		/// <summary>
		/// Always writes all four identifiers, in field order 1 to 4, followed by any extension
		/// data kept from an earlier read.
		/// </summary>
		private static void Write(global::RalreRen.CreateWeaponAmmoRequest instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted. A subclass is rejected so that its extra state is
			// not silently lost by writing only these four fields.
			if (instance.GetType() != typeof(global::RalreRen.CreateWeaponAmmoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateWeaponAmmoRequest), instance.GetType());
			{
				// Each field is written even when it is zero. This message therefore always
				// carries four headers, and a reader cannot tell an explicit 0 from an unset
				// value.
				long val = instance.ammoTemplateId;
				// The header is the field number shifted left by 3 and combined with wire type 0.
				// Field 1 gives 0x08, and fields 2, 3 and 4 give 0x10, 0x18 and 0x20.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
				// WriteInt64 uses a plain varint, not zigzag encoding. A value of 300 becomes the
				// two bytes AC 02, while any negative id always takes the full 10 bytes.
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			{
				// The weapon id goes in field 2 with the same varint encoding. The receiver
				// matches fields by number, so these numbers must stay aligned with the reader of
				// this request.
				long val = instance.weaponId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			{
				// The pricing id goes in field 3. Changing the number would make an existing
				// reader see it as an unknown field.
				long val = instance.pricingId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			{
				// The discount id goes in field 4. It is written even when it is 0, so "no
				// discount" still costs two bytes on the wire.
				long val = instance.discountId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			// Extension data is appended after the known fields. Unknown fields captured on read
			// therefore go out last, whatever their field numbers are. As on the read side, the
			// cast requires the type to implement IExtensible.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, CS0169, CS9035
