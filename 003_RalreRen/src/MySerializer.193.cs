using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Fills obj, or a new instance if obj is null, from one RepairVehicleAmmoResponse message. The
	/// result is never null, even when the stream holds no fields.
	/// </summary>
	private static RalreRen.RepairVehicleAmmoResponse Read(RalreRen.RepairVehicleAmmoResponse obj, ProtoReader source)
	{
		// Kept outside the loop so a repeated field 1 overwrites the earlier value: the last
		// occurrence on the wire wins.
		RalreRen.ResponseCodes responseCodes = default(RalreRen.ResponseCodes);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Field numbers are always positive.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field 1 is known. Every other field number goes to extension data so it is not
			// lost.
			if (num != 1)
			{
				// The instance is created only once a field arrives, so a caller-supplied obj is
				// reused as is.
				if (obj == null)
				{
					RalreRen.RepairVehicleAmmoResponse repairVehicleAmmoResponse = new RalreRen.RepairVehicleAmmoResponse();
					// Registers the new object with the reader before any content is read, for
					// protobuf-net's reference tracking.
					ProtoReader.NoteObject(repairVehicleAmmoResponse, source);
					obj = repairVehicleAmmoResponse;
				}
				// Stores the raw bytes of the unrecognised field on obj. Write-side
				// AppendExtensionData can emit them again, which keeps fields from a newer schema
				// on a round trip.
				source.AppendExtensionData(obj);
			}
			else
			{
				// Same lazy creation as the other branch. Either path must create obj before it is
				// dereferenced below.
				if (obj == null)
				{
					RalreRen.RepairVehicleAmmoResponse repairVehicleAmmoResponse = new RalreRen.RepairVehicleAmmoResponse();
					ProtoReader.NoteObject(repairVehicleAmmoResponse, source);
					obj = repairVehicleAmmoResponse;
				}
				// The enum arrives as a plain varint int32. Negative values take the full 10-byte
				// varint form on the wire.
				int num2 = source.ReadInt32();
				// Maps wire values to enum members one by one. The cases are matched by value, so
				// their order in the source does not matter. 123 and 268 sit out of sequence and
				// still map correctly.
				switch (num2)
				{
				default:
					// Any value with no case throws, for example 117 to 120, 127 to 149, anything
					// above 268 or anything negative. The message then fails to read instead of
					// carrying an unknown code. A new server-side code therefore needs a case
					// added here.
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num2);
					break;
				// Wire value 0 is SUCCESS. If field 1 is never present, obj.response is never
				// assigned by this method.
				case 0:
					responseCodes = RalreRen.ResponseCodes.SUCCESS;
					break;
				case 1:
					responseCodes = RalreRen.ResponseCodes.INSUFFICIENT_FUNDS;
					break;
				case 2:
					responseCodes = RalreRen.ResponseCodes.INVALID_WEAPON;
					break;
				case 3:
					responseCodes = RalreRen.ResponseCodes.INVALID_BULLETS;
					break;
				case 4:
					responseCodes = RalreRen.ResponseCodes.NO_BULLETS_AVAILABLE;
					break;
				case 5:
					responseCodes = RalreRen.ResponseCodes.AMMO_TO_BUY_GREATER_THAN_WEAPON_MAGAZINE_CAPACITY;
					break;
				case 6:
					responseCodes = RalreRen.ResponseCodes.NO_WEAPONS_AVAILABLE;
					break;
				case 7:
					responseCodes = RalreRen.ResponseCodes.PREGAME;
					break;
				case 8:
					responseCodes = RalreRen.ResponseCodes.INCORRECT_MAP_READINESS;
					break;
				case 9:
					responseCodes = RalreRen.ResponseCodes.NO_HMG;
					break;
				case 10:
					responseCodes = RalreRen.ResponseCodes.NO_HMG_BELTS_AVAILABLE;
					break;
				case 11:
					responseCodes = RalreRen.ResponseCodes.HMG_TO_BUY_GREATER_THAN_HMG_CAPACITY;
					break;
				case 12:
					responseCodes = RalreRen.ResponseCodes.HMG_TO_BUY_GREATER_THAN_BELT_CAPACITY;
					break;
				case 13:
					responseCodes = RalreRen.ResponseCodes.INVALID_RESUPPLY_AMOUNT;
					break;
				case 14:
					responseCodes = RalreRen.ResponseCodes.NOT_BIGHOUSE;
					break;
				case 15:
					responseCodes = RalreRen.ResponseCodes.VEHICLE_NOT_FOUND;
					break;
				case 16:
					responseCodes = RalreRen.ResponseCodes.NOT_ENOUGH_AVAILABLE;
					break;
				case 17:
					responseCodes = RalreRen.ResponseCodes.HMG_ALREADY_EQUIPPED;
					break;
				case 18:
					responseCodes = RalreRen.ResponseCodes.INVALID_EXISTING_BINDING;
					break;
				case 19:
					responseCodes = RalreRen.ResponseCodes.INVALID_CHARACTER_ID;
					break;
				case 20:
					responseCodes = RalreRen.ResponseCodes.INVALID_HMG;
					break;
				case 21:
					responseCodes = RalreRen.ResponseCodes.INVALID_HMG_BELTS;
					break;
				case 22:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_PURCHASES;
					break;
				case 23:
					responseCodes = RalreRen.ResponseCodes.INVALID_PURCHASE;
					break;
				case 24:
					responseCodes = RalreRen.ResponseCodes.INVALID_DATASTORE;
					break;
				case 25:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_ORDERID;
					break;
				case 26:
					responseCodes = RalreRen.ResponseCodes.INVALID_STORE;
					break;
				case 27:
					responseCodes = RalreRen.ResponseCodes.INVALID_PROVIDER;
					break;
				case 28:
					responseCodes = RalreRen.ResponseCodes.INVALID_PRODUCT;
					break;
				case 29:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_PRODUCT_IN_PURCHASE;
					break;
				case 30:
					responseCodes = RalreRen.ResponseCodes.INVALID_PRODUCT_PURCHASE_OPTION;
					break;
				case 31:
					responseCodes = RalreRen.ResponseCodes.INVALID_DATA_IN_REQUEST;
					break;
				case 32:
					responseCodes = RalreRen.ResponseCodes.INVALID_CURRENCY;
					break;
				case 33:
					responseCodes = RalreRen.ResponseCodes.INVALID_PAYMENT;
					break;
				case 34:
					responseCodes = RalreRen.ResponseCodes.UPDATE_FAILED;
					break;
				case 35:
					responseCodes = RalreRen.ResponseCodes.INVALID_REQUEST;
					break;
				case 36:
					responseCodes = RalreRen.ResponseCodes.SERVICE_DOWN_FOR_MAINTENANCE;
					break;
				case 37:
					responseCodes = RalreRen.ResponseCodes.UP_TO_DATE;
					break;
				case 38:
					responseCodes = RalreRen.ResponseCodes.VERSION_UPDATED;
					break;
				case 39:
					responseCodes = RalreRen.ResponseCodes.INCOMPATIBLE_VERSION;
					break;
				case 40:
					responseCodes = RalreRen.ResponseCodes.INVALID_INVENTORY_ITEM;
					break;
				case 41:
					responseCodes = RalreRen.ResponseCodes.NOT_YOUR_CHARACTER;
					break;
				case 42:
					responseCodes = RalreRen.ResponseCodes.CHARACTER_NOT_FOUND;
					break;
				case 43:
					responseCodes = RalreRen.ResponseCodes.CHARACTER_DATA_NOT_FOUND;
					break;
				case 44:
					responseCodes = RalreRen.ResponseCodes.CHARACTER_NOT_IN_INVENTORY;
					break;
				case 45:
					responseCodes = RalreRen.ResponseCodes.INVALID_AMMO_TYPE;
					break;
				case 46:
					responseCodes = RalreRen.ResponseCodes.WEAPON_NOT_FOUND;
					break;
				case 47:
					responseCodes = RalreRen.ResponseCodes.WEAPON_NOT_BOUND;
					break;
				case 48:
					responseCodes = RalreRen.ResponseCodes.WEAPON_NOT_IN_INVENTORY;
					break;
				case 49:
					responseCodes = RalreRen.ResponseCodes.WEAPON_NOT_PART_OF_ROUND_PLAN;
					break;
				case 50:
					responseCodes = RalreRen.ResponseCodes.RELOAD_ALREADY_IN_PROGRESS;
					break;
				case 51:
					responseCodes = RalreRen.ResponseCodes.HMG_LOCKED;
					break;
				case 52:
					responseCodes = RalreRen.ResponseCodes.HMG_NOT_EQUIPPED;
					break;
				case 53:
					responseCodes = RalreRen.ResponseCodes.INVALID_RESPAWN_PARAMETERS;
					break;
				case 54:
					responseCodes = RalreRen.ResponseCodes.ROUND_NOT_WAITINGFORPLAYERS;
					break;
				case 55:
					responseCodes = RalreRen.ResponseCodes.NO_BS_AVAILABLE;
					break;
				case 56:
					responseCodes = RalreRen.ResponseCodes.INVALID_HEADSHOT_RECOIL_DATA;
					break;
				case 57:
					responseCodes = RalreRen.ResponseCodes.PLAYER_NOT_IN_GAME;
					break;
				case 58:
					responseCodes = RalreRen.ResponseCodes.RESUPPLY_DISABLED;
					break;
				case 59:
					responseCodes = RalreRen.ResponseCodes.NO_PRODUCTS_TO_SELL;
					break;
				case 60:
					responseCodes = RalreRen.ResponseCodes.INVALID_PRODUCT_COUNT_TO_SELL;
					break;
				case 61:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_PRODUCTS_TO_SELL;
					break;
				case 62:
					responseCodes = RalreRen.ResponseCodes.INSUFFICIENT_INVENTORY;
					break;
				case 63:
					responseCodes = RalreRen.ResponseCodes.INVALID_CURRENCY_TYPE;
					break;
				case 64:
					responseCodes = RalreRen.ResponseCodes.RESPAWN_LIMIT;
					break;
				case 65:
					responseCodes = RalreRen.ResponseCodes.INVALID_STORE_DISCOUNT_ID;
					break;
				case 66:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_PRODUCT_IN_SALE;
					break;
				case 67:
					responseCodes = RalreRen.ResponseCodes.PRODUCT_NOT_SELLABLE;
					break;
				case 68:
					responseCodes = RalreRen.ResponseCodes.SALE_NOT_ENOUGH_CURRENCIES;
					break;
				case 69:
					responseCodes = RalreRen.ResponseCodes.INVALID_INVENTORY;
					break;
				case 70:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_ODEN_GOLD_SOURCE_ID;
					break;
				case 71:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_HERO_LICENSE_ID;
					break;
				case 72:
					responseCodes = RalreRen.ResponseCodes.NO_GAMES_AVAILABLE;
					break;
				case 73:
					responseCodes = RalreRen.ResponseCodes.INVALID_PLAYLIST;
					break;
				case 74:
					responseCodes = RalreRen.ResponseCodes.NO_SERVICE_AVAILABLE;
					break;
				case 75:
					responseCodes = RalreRen.ResponseCodes.NUM_PLAYERS_HAS_TO_MATCH;
					break;
				case 76:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_PLAYERS;
					break;
				case 77:
					responseCodes = RalreRen.ResponseCodes.INSUFFICIENT_NUMBER_OF_PLAYERS_PER_TEAM;
					break;
				case 78:
					responseCodes = RalreRen.ResponseCodes.INSUFFICIENT_NUMBER_OF_PLAYERS_IN_GROUP;
					break;
				case 79:
					responseCodes = RalreRen.ResponseCodes.NOT_PARTY_LEADER;
					break;
				case 80:
					responseCodes = RalreRen.ResponseCodes.PARTY_IS_FULL;
					break;
				case 81:
					responseCodes = RalreRen.ResponseCodes.LEFT_PARTY_MID_MATCH_SO_CANCEL_MATCH;
					break;
				case 82:
					responseCodes = RalreRen.ResponseCodes.CANT_START_MATCH_IF_MEMBER_LEFT_PARTY;
					break;
				case 83:
					responseCodes = RalreRen.ResponseCodes.INCOMPLETE_TEAMS;
					break;
				case 84:
					responseCodes = RalreRen.ResponseCodes.COMMENCE_MATCH_TIMED_OUT;
					break;
				case 85:
					responseCodes = RalreRen.ResponseCodes.INVENTORY_CHECK_FAILED;
					break;
				case 86:
					responseCodes = RalreRen.ResponseCodes.INVALID_LOADOUT;
					break;
				case 87:
					responseCodes = RalreRen.ResponseCodes.WALLET_UPDATE_FAILED;
					break;
				case 88:
					responseCodes = RalreRen.ResponseCodes.INVALID_GAME_TYPE_GROUP;
					break;
				case 89:
					responseCodes = RalreRen.ResponseCodes.INVALID_MAP;
					break;
				case 90:
					responseCodes = RalreRen.ResponseCodes.INVALID_VOTE;
					break;
				case 91:
					responseCodes = RalreRen.ResponseCodes.INVALID_ADMIN;
					break;
				case 92:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_REQUEST;
					break;
				case 93:
					responseCodes = RalreRen.ResponseCodes.PLAYER_NOT_FOUND;
					break;
				case 94:
					responseCodes = RalreRen.ResponseCodes.APS_GROUP_NOT_FOUND;
					break;
				case 95:
					responseCodes = RalreRen.ResponseCodes.PLAYERS_ARE_FOLLOWING;
					break;
				case 96:
					responseCodes = RalreRen.ResponseCodes.MAX_KICK_LIMIT_REACHED;
					break;
				case 97:
					responseCodes = RalreRen.ResponseCodes.ROUND_NOT_FOUND;
					break;
				case 98:
					responseCodes = RalreRen.ResponseCodes.NO_TOURNEY_PLANS;
					break;
				case 99:
					responseCodes = RalreRen.ResponseCodes.NO_MORE_QUEUES;
					break;
				case 100:
					responseCodes = RalreRen.ResponseCodes.FAILED_MATCHMAKING;
					break;
				case 101:
					responseCodes = RalreRen.ResponseCodes.ALREADY_JOINED;
					break;
				case 102:
					responseCodes = RalreRen.ResponseCodes.ALREADY_QUEUED;
					break;
				case 103:
					responseCodes = RalreRen.ResponseCodes.INVALID_MATCH_TYPE;
					break;
				case 104:
					responseCodes = RalreRen.ResponseCodes.INVALID_GROUPS_ARRAY;
					break;
				case 105:
					responseCodes = RalreRen.ResponseCodes.ROUND_FILLED_UP;
					break;
				case 106:
					responseCodes = RalreRen.ResponseCodes.PARTY_NOT_QUEUED;
					break;
				case 107:
					responseCodes = RalreRen.ResponseCodes.INVALID_ROUND_PLAN_INDEX;
					break;
				case 108:
					responseCodes = RalreRen.ResponseCodes.INVALID_ROUND_PLAN_ID;
					break;
				// Values 110 to 116 follow below. They come after 123 in the source, but only the
				// numeric values count.
				case 109:
					responseCodes = RalreRen.ResponseCodes.INVALID_PARAMETERS;
					break;
				case 123:
					responseCodes = RalreRen.ResponseCodes.TOURNAMENT_TEAM;
					break;
				case 110:
					responseCodes = RalreRen.ResponseCodes.PHOTON_AUTH_PLAYER_LIMIT;
					break;
				case 111:
					responseCodes = RalreRen.ResponseCodes.NAMECALL_NOT_FOUND;
					break;
				case 112:
					responseCodes = RalreRen.ResponseCodes.INVALID_PLAYER_IN_GROUP;
					break;
				case 113:
					responseCodes = RalreRen.ResponseCodes.MU_PROGRAM_NOT_IN_GROUP;
					break;
				case 114:
					responseCodes = RalreRen.ResponseCodes.NO_PLAYERS_IN_GROUP;
					break;
				case 115:
					responseCodes = RalreRen.ResponseCodes.INVALID_GROUP;
					break;
				case 116:
					responseCodes = RalreRen.ResponseCodes.PING_HIGH;
					break;
				case 121:
					responseCodes = RalreRen.ResponseCodes.INVALID_RECEIPT;
					break;
				case 122:
					responseCodes = RalreRen.ResponseCodes.INVALID_CLIENT_RECEIPT_USAGE;
					break;
				case 268:
					responseCodes = RalreRen.ResponseCodes.INVALID_UNITY_IAP_PACKAGE;
					break;
				case 124:
					responseCodes = RalreRen.ResponseCodes.IAP_NOT_VALIDATED;
					break;
				case 125:
					responseCodes = RalreRen.ResponseCodes.DUPLICATE_RECEIPT;
					break;
				case 126:
					responseCodes = RalreRen.ResponseCodes.UPGRADE_FAILED;
					break;
				case 150:
					responseCodes = RalreRen.ResponseCodes.STEAM_NOT_INITIALIZED;
					break;
				case 151:
					responseCodes = RalreRen.ResponseCodes.STEAM_ALREADY_INITIALIZED;
					break;
				case 152:
					responseCodes = RalreRen.ResponseCodes.STRANGE_STEAM_FAILURE;
					break;
				case 153:
					responseCodes = RalreRen.ResponseCodes.STEAMID_NOT_FOUND;
					break;
				case 154:
					responseCodes = RalreRen.ResponseCodes.STEAMID_NOT_LINKED;
					break;
				case 155:
					responseCodes = RalreRen.ResponseCodes.NOT_ENOUGH_STEAM_TOKENS;
					break;
				case 156:
					responseCodes = RalreRen.ResponseCodes.INVALID_PRICE_MULTIPLE;
					break;
				case 157:
					responseCodes = RalreRen.ResponseCodes.INVALID_AMOUNT_OF_STEAM_TOKENS;
					break;
				case 158:
					responseCodes = RalreRen.ResponseCodes.INVALID_TIME_SOURCE;
					break;
				case 159:
					responseCodes = RalreRen.ResponseCodes.NO_PAYOUTS_AVAILABLE;
					break;
				case 160:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_TOKENS_CLAIMED;
					break;
				case 161:
					responseCodes = RalreRen.ResponseCodes.VALIDITY_TIME_ELAPSED;
					break;
				case 162:
					responseCodes = RalreRen.ResponseCodes.ORDERID_NOT_FOUND;
					break;
				case 163:
					responseCodes = RalreRen.ResponseCodes.REFUND_NOT_PROCESSED;
					break;
				case 164:
					responseCodes = RalreRen.ResponseCodes.ODEN_ALLOCATION_FAILED;
					break;
				case 165:
					responseCodes = RalreRen.ResponseCodes.STEAM_API_CALL_ERROR;
					break;
				case 166:
					responseCodes = RalreRen.ResponseCodes.FLAGGED_FOR_BANNING;
					break;
				case 167:
					responseCodes = RalreRen.ResponseCodes.DANGEROUS_ITEMS_PRESENT;
					break;
				case 168:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_TIME_MISMATCHES;
					break;
				case 169:
					responseCodes = RalreRen.ResponseCodes.PHYSICS_CHECK_FAILED;
					break;
				case 170:
					responseCodes = RalreRen.ResponseCodes.LOADOUT_CHECK_FAILED;
					break;
				case 171:
					responseCodes = RalreRen.ResponseCodes.EMAIL_NOT_SUPPLIED;
					break;
				case 172:
					responseCodes = RalreRen.ResponseCodes.ILLEGAL_MULTIPLE_KILL_ATTEMPT;
					break;
				case 173:
					responseCodes = RalreRen.ResponseCodes.XM_ID_NOT_SUPPLIED;
					break;
				case 174:
					responseCodes = RalreRen.ResponseCodes.XM_ACTION_NOT_FOUND;
					break;
				case 175:
					responseCodes = RalreRen.ResponseCodes.MODEL_RENDER_SCORE_CHECK_FAILED;
					break;
				case 176:
					responseCodes = RalreRen.ResponseCodes.DEV;
					break;
				case 177:
					responseCodes = RalreRen.ResponseCodes.INVALID_XM_MESSAGE_ACTION;
					break;
				case 178:
					responseCodes = RalreRen.ResponseCodes.KICKED;
					break;
				case 179:
					responseCodes = RalreRen.ResponseCodes.NOT_ZER0POW3R;
					break;
				case 180:
					responseCodes = RalreRen.ResponseCodes.CANT_LEAVE_QUEUE_ALREADY_DEPARTED;
					break;
				case 181:
					responseCodes = RalreRen.ResponseCodes.SERVER_DOWN;
					break;
				case 182:
					responseCodes = RalreRen.ResponseCodes.USER_BANNED;
					break;
				case 183:
					responseCodes = RalreRen.ResponseCodes.INVALID_FRIEND;
					break;
				case 184:
					responseCodes = RalreRen.ResponseCodes.SOCIAL_NOT_LINKED;
					break;
				case 185:
					responseCodes = RalreRen.ResponseCodes.NOT_ALL_PLAYERS_IN_GAME;
					break;
				case 186:
					responseCodes = RalreRen.ResponseCodes.NO_NAMECALLS_AVAILABLE;
					break;
				case 187:
					responseCodes = RalreRen.ResponseCodes.USED_ALL_NAMECALLS;
					break;
				case 188:
					responseCodes = RalreRen.ResponseCodes.SAME_NAMECALL_NAME;
					break;
				case 189:
					responseCodes = RalreRen.ResponseCodes.PEER9_COMMAND_FAILED;
					break;
				case 190:
					responseCodes = RalreRen.ResponseCodes.INVALID_GLOBAL_SPAWN;
					break;
				case 191:
					responseCodes = RalreRen.ResponseCodes.INVALID_SPECTATE_TARGET;
					break;
				case 192:
					responseCodes = RalreRen.ResponseCodes.ROUND_FULL_BUT_QUEUED;
					break;
				case 193:
					responseCodes = RalreRen.ResponseCodes.CHARACTER_DATA_MISSING_TW;
					break;
				case 194:
					responseCodes = RalreRen.ResponseCodes.PERSONA_NOT_PREMIUM;
					break;
				case 195:
					responseCodes = RalreRen.ResponseCodes.UNLOCKS_NOT_FOUND;
					break;
				case 196:
					responseCodes = RalreRen.ResponseCodes.INVALID_INDEX_FOR_PERSONA;
					break;
				case 197:
					responseCodes = RalreRen.ResponseCodes.EXPONENT_ERROR;
					break;
				case 198:
					responseCodes = RalreRen.ResponseCodes.LICENSE_3D_STATE_INVALID;
					break;
				case 199:
					responseCodes = RalreRen.ResponseCodes.CODE_ALREADY_USED;
					break;
				case 200:
					responseCodes = RalreRen.ResponseCodes.BU_STARTER_NOT_FOUND;
					break;
				case 201:
					responseCodes = RalreRen.ResponseCodes.BU_KU_NOT_FOUND;
					break;
				case 202:
					responseCodes = RalreRen.ResponseCodes.BU_STARTER_AND_KU;
					break;
				case 203:
					responseCodes = RalreRen.ResponseCodes.BU_NO_LINK;
					break;
				case 204:
					responseCodes = RalreRen.ResponseCodes.BU_INVALID_ACCESS_POINT;
					break;
				case 205:
					responseCodes = RalreRen.ResponseCodes.BU_LINK_LOGIN_MISMATCH;
					break;
				case 206:
					responseCodes = RalreRen.ResponseCodes.BU_LINK_CP_USER_MISMATCH;
					break;
				case 207:
					responseCodes = RalreRen.ResponseCodes.BU_STARTER_NOT_ACTIVE;
					break;
				case 208:
					responseCodes = RalreRen.ResponseCodes.BU_INVALID_PLATFORM;
					break;
				case 209:
					responseCodes = RalreRen.ResponseCodes.INVALID_BU_INSTALL_TYPE;
					break;
				case 210:
					responseCodes = RalreRen.ResponseCodes.BU_LOGIN_EMPTY;
					break;
				case 211:
					responseCodes = RalreRen.ResponseCodes.BU_USER_EMPTY;
					break;
				case 212:
					responseCodes = RalreRen.ResponseCodes.NOT_FORWARDED;
					break;
				case 213:
					responseCodes = RalreRen.ResponseCodes.NO_MODELS;
					break;
				case 214:
					responseCodes = RalreRen.ResponseCodes.PROTO_VERSION_MISMATCH;
					break;
				case 215:
					responseCodes = RalreRen.ResponseCodes.BU_COUPON_USED;
					break;
				case 216:
					responseCodes = RalreRen.ResponseCodes.BU_CREDS_MISSING;
					break;
				case 217:
					responseCodes = RalreRen.ResponseCodes.BU_GENERAL_INSERT_FAILED;
					break;
				case 218:
					responseCodes = RalreRen.ResponseCodes.BU_OWNER_ATTEMPT;
					break;
				case 219:
					responseCodes = RalreRen.ResponseCodes.BU_CREDS_MISMATCH;
					break;
				case 220:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_WEAP_MODS;
					break;
				case 221:
					responseCodes = RalreRen.ResponseCodes.TOO_MANY_WEAP_HWA;
					break;
				case 222:
					responseCodes = RalreRen.ResponseCodes.USER_AUTH_IN_PROGRESS;
					break;
				case 223:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_AUTH_FAILED;
					break;
				case 224:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_AUTH_RESPONSE_FORMAT_MISMATCH;
					break;
				case 225:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_USER_EMPTY;
					break;
				case 226:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_TOKEN_EMPTY;
					break;
				case 227:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_USER_NOT_VERIFIED;
					break;
				case 228:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_AUTHALREADY_RUNNING;
					break;
				case 229:
					responseCodes = RalreRen.ResponseCodes.THIRDPARTY_AUTHEXPIRED;
					break;
				case 230:
					responseCodes = RalreRen.ResponseCodes.BU_USER_UPDATE_FAILED;
					break;
				case 231:
					responseCodes = RalreRen.ResponseCodes.BU_PROFILE_UPDATE_FAILED;
					break;
				case 232:
					responseCodes = RalreRen.ResponseCodes.BU_PROFILE_INSERT_FAILED;
					break;
				case 233:
					responseCodes = RalreRen.ResponseCodes.BU_LICENSE_INSERT_FAILED;
					break;
				case 234:
					responseCodes = RalreRen.ResponseCodes.BU_LICENSE_UPDATE_FAILED;
					break;
				case 235:
					responseCodes = RalreRen.ResponseCodes.PROFILE_INSERT_FAILED;
					break;
				case 236:
					responseCodes = RalreRen.ResponseCodes.BU_NOT_EXIST;
					break;
				case 237:
					responseCodes = RalreRen.ResponseCodes.BU_COUPON_CODE_EMPTY;
					break;
				case 238:
					responseCodes = RalreRen.ResponseCodes.HAT_SPOTS_NOT_AVAILABLE;
					break;
				case 239:
					responseCodes = RalreRen.ResponseCodes.FACE_SPOTS_NOT_AVAILABLE;
					break;
				case 240:
					responseCodes = RalreRen.ResponseCodes.PERSONA_SPOTS_NOT_AVAILABLE;
					break;
				case 241:
					responseCodes = RalreRen.ResponseCodes.GADGET_SPOT_NOT_AVAILABLE;
					break;
				case 242:
					responseCodes = RalreRen.ResponseCodes.PS4_NO_LICENSE_BALANCE;
					break;
				case 243:
					responseCodes = RalreRen.ResponseCodes.PS4_NO_CHARACTER_SPACE;
					break;
				case 244:
					responseCodes = RalreRen.ResponseCodes.PS4_OVER_CHARACTER_LIMIT;
					break;
				case 245:
					responseCodes = RalreRen.ResponseCodes.PS4_NO_CHARACTER_FOUND;
					break;
				case 246:
					responseCodes = RalreRen.ResponseCodes.MIGRATION_ERROR_RULE_NOT_MATCHED;
					break;
				case 247:
					responseCodes = RalreRen.ResponseCodes.MIGRATION_ERROR_IN_INTERNAL_STEPS;
					break;
				case 248:
					responseCodes = RalreRen.ResponseCodes.MIGRATION_ERROR_SAME_SERVICE_TYPE;
					break;
				case 249:
					responseCodes = RalreRen.ResponseCodes.MIGRATION_ERROR_INVALID_INPUT;
					break;
				case 250:
					responseCodes = RalreRen.ResponseCodes.INDICES_NOT_AVAILABLE;
					break;
				case 251:
					responseCodes = RalreRen.ResponseCodes.CONCEPT_ART_SPOTS_NOT_AVAILABLE;
					break;
				case 252:
					responseCodes = RalreRen.ResponseCodes.BU_ACTIVITY_UPDATE_FAIL;
					break;
				case 253:
					responseCodes = RalreRen.ResponseCodes.PROFILE_IMPORT_ERROR;
					break;
				case 254:
					responseCodes = RalreRen.ResponseCodes.PS4_AUTH_SERVER_ERROR;
					break;
				case 255:
					responseCodes = RalreRen.ResponseCodes.PS4_AUTH_PROC_ERROR;
					break;
				case 256:
					responseCodes = RalreRen.ResponseCodes.PS4_AUTH_USERRESTER_ERROR;
					break;
				case 257:
					responseCodes = RalreRen.ResponseCodes.PS4_AUTH_LICENSE_ERROR;
					break;
				case 258:
					responseCodes = RalreRen.ResponseCodes.PS4_AUTH_APPLICATION_ERROR;
					break;
				case 259:
					responseCodes = RalreRen.ResponseCodes.PS4_AUTH_ADMIN_ERROR;
					break;
				case 260:
					responseCodes = RalreRen.ResponseCodes.HAT_ENGRAVING_SPOT_NOT_AVAILABLE;
					break;
				case 261:
					responseCodes = RalreRen.ResponseCodes.FACE_ENGRAVING_SPOT_NOT_AVAILABLE;
					break;
				case 262:
					responseCodes = RalreRen.ResponseCodes.CHARACTER_ENGRAVING_SPOT_NOT_AVAILABLE;
					break;
				case 263:
					responseCodes = RalreRen.ResponseCodes.GADGET_ENGRAVING_SPOT_NOT_AVAILABLE;
					break;
				case 264:
					responseCodes = RalreRen.ResponseCodes.CONCEPT_ART_ENGRAVING_SPOT_NOT_AVAILABLE;
					break;
				case 265:
					responseCodes = RalreRen.ResponseCodes.ENGRAVING_ASSET_SOLD;
					break;
				case 266:
					responseCodes = RalreRen.ResponseCodes.INACCESSIBLE_CHARACTER;
					break;
				case 267:
					responseCodes = RalreRen.ResponseCodes.GADGET_NOT_AVAILABLE;
					break;
				}
				// Assigned only after a value has been mapped, because the default case throws
				// before it can reach this line.
				obj.response = responseCodes;
			}
		}
		// Covers an empty message, where no field header was read. The caller still gets a
		// registered, default-valued instance.
		if (obj == null)
		{
			RalreRen.RepairVehicleAmmoResponse repairVehicleAmmoResponse = new RalreRen.RepairVehicleAmmoResponse();
			ProtoReader.NoteObject(repairVehicleAmmoResponse, source);
			obj = repairVehicleAmmoResponse;
		}
		return obj;
	}

	/// <summary>
	/// Writes a RepairVehicleRequest as fields 2 to 6 in ascending order, followed by any retained
	/// extension data. No field 1 is written. A null obj fails at the GetType call.
	/// </summary>
	private static void Write(RalreRen.RepairVehicleRequest obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would have members this writer does not
		// emit, so it is rejected with an exception instead of being truncated silently.
		if (obj.GetType() != typeof(RalreRen.RepairVehicleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.RepairVehicleRequest), obj.GetType());
		}
		// Each field is written unconditionally, including zero values. A reader therefore always
		// sees all five fields, not a skipped default.
		long vehicleId = obj.vehicleId;
		// The header byte is (field << 3) | wire type. For field 2 as varint that is (2 << 3) | 0
		// = 16, or 0x10. A vehicleId of 300 then follows as 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		ProtoWriter.WriteInt64(vehicleId, dest);
		int repairToCondition = obj.repairToCondition;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
		// Written as a signed int32 varint, so a negative condition is encoded in 10 bytes.
		ProtoWriter.WriteInt32(repairToCondition, dest);
		long maxConditionRepairPricingId = obj.maxConditionRepairPricingId;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
		ProtoWriter.WriteInt64(maxConditionRepairPricingId, dest);
		int overrideCondition = obj.overrideCondition;
		ProtoWriter.WriteFieldHeader(5, WireType.Varint, dest);
		ProtoWriter.WriteInt32(overrideCondition, dest);
		long storeDiscountId = obj.storeDiscountId;
		ProtoWriter.WriteFieldHeader(6, WireType.Varint, dest);
		ProtoWriter.WriteInt64(storeDiscountId, dest);
		// Must come last so that unknown fields captured on read are re-emitted after the known
		// ones. Duplicates of fields 2 to 6 inside the extension data would override the values
		// above for readers where the last value wins.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
