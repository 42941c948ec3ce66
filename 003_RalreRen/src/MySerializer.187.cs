using System;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Reads a RenameCommandnodeResponse from the protobuf stream. Field 1 is the result code and
	/// every other field number is kept as extension data. The method always returns a non-null
	/// instance, even for an empty message. If a caller passes an existing instance, it is filled
	/// in place.
	/// </summary>
	private static global::RalreRen.RenameCommandnodeResponse Read(global::RalreRen.RenameCommandnodeResponse behaviour, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// This local holds the decoded code. It is copied to behaviour.result only inside case 1.
		// If field 1 never arrives, result on the returned object stays at whatever the
		// constructor or the caller's instance already held.
		global::RalreRen.ResponseCodes result = default(global::RalreRen.ResponseCodes);
		// ReadFieldHeader returns 0 when this message ends, so the loop stops there. Fields can
		// come in any order, and a field that repeats is read again each time.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily, on the first field that needs it. This lets
					// a caller-supplied object be reused and avoids allocating before any data has
					// been read.
					if (behaviour == null)
					{
						behaviour = new global::RalreRen.RenameCommandnodeResponse();
						// protobuf-net's object tracking must learn about the new instance as soon
						// as it exists, before any more of the stream is read. Otherwise
						// references to it elsewhere in the graph could not be resolved.
						ProtoReader.NoteObject(behaviour, source);
					}
					// The wire value is a plain int32, not the enum's own value. Each number is
					// mapped by hand through the switch below, so the wire numbering can differ
					// from the enum's declared values. Changing a case here changes how the
					// server's codes are understood.
					int value = source.ReadInt32();
					// Keep this table in step with the server's numbering. Wire values 117 to 120
					// and 127 to 149 have no case, so they fall to the default branch and throw.
					// The same happens for anything below 0 or above 268.
					switch (value)
					{
						// Wire value 0 means success. It is also what an int32 field with no
						// explicit value encodes to.
						case 0:
							result = global::RalreRen.ResponseCodes.REQUEST_SUCCEDEED;
							break;
						case 1:
							result = global::RalreRen.ResponseCodes.SYSTEM_ERROR_SQL;
							break;
						case 2:
							result = global::RalreRen.ResponseCodes.SYSTEM_ERROR_SERVER;
							break;
						case 3:
							result = global::RalreRen.ResponseCodes.SYSTEM_ERROR_EPIC;
							break;
						case 4:
							result = global::RalreRen.ResponseCodes.PROCESSING_ERROR;
							break;
						case 5:
							result = global::RalreRen.ResponseCodes.UNKOWN_REQUEST;
							break;
						case 6:
							result = global::RalreRen.ResponseCodes.API_FIRST_CALL;
							break;
						case 7:
							result = global::RalreRen.ResponseCodes.CLIENT_VERSION_NOT_SET;
							break;
						case 8:
							result = global::RalreRen.ResponseCodes.VALUE_TOO_LARGE;
							break;
						case 9:
							result = global::RalreRen.ResponseCodes.MMR_KFACTOR_INCOMPLETE;
							break;
						case 10:
							result = global::RalreRen.ResponseCodes.FRIEND_NAME_NULL;
							break;
						case 11:
							result = global::RalreRen.ResponseCodes.FRIEND_ITSELF;
							break;
						case 12:
							result = global::RalreRen.ResponseCodes.STATS_UNKONWN;
							break;
						case 13:
							result = global::RalreRen.ResponseCodes.IPHUB_ERROR;
							break;
						case 14:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_DETECTED_CHEAT;
							break;
						case 15:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_FAILED;
							break;
						case 16:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_MISSING_FIELD;
							break;
						case 17:
							result = global::RalreRen.ResponseCodes.CANT_OPEN_CRATE_WEAPONS_FULL;
							break;
						case 18:
							result = global::RalreRen.ResponseCodes.WEAPON_COUNT_INVALID;
							break;
						case 19:
							result = global::RalreRen.ResponseCodes.INSUFFICIENT_FUNDS;
							break;
						case 20:
							result = global::RalreRen.ResponseCodes.DIRECTORY_EXISTS_ALREADY;
							break;
						case 21:
							result = global::RalreRen.ResponseCodes.SOURCE_NOTNEXIST;
							break;
						case 22:
							result = global::RalreRen.ResponseCodes.NODE_EXISTSALREADY;
							break;
						case 23:
							result = global::RalreRen.ResponseCodes.MAXIMUM_NESTED_FOLDERS_EXCEEDED;
							break;
						case 24:
							result = global::RalreRen.ResponseCodes.SOURCE_NAME_NOT_FOUND;
							break;
						case 25:
							result = global::RalreRen.ResponseCodes.NODE_ID_NOT_FOUND;
							break;
						case 26:
							result = global::RalreRen.ResponseCodes.CIRCULAR_MOVE;
							break;
						case 27:
							result = global::RalreRen.ResponseCodes.NODE_NOT_FOLDER;
							break;
						case 28:
							result = global::RalreRen.ResponseCodes.NODE_HAS_CHILD;
							break;
						case 29:
							result = global::RalreRen.ResponseCodes.NOTFOUND_CRATE_ID;
							break;
						case 30:
							result = global::RalreRen.ResponseCodes.NODE_STILL_HAS_CHILD;
							break;
						case 31:
							result = global::RalreRen.ResponseCodes.INSUFFICIENT_PERMISSION_MODIFY;
							break;
						case 32:
							result = global::RalreRen.ResponseCodes.CAN_ONLY_OPEN_1_CRATE_PER_SECOND;
							break;
						case 33:
							result = global::RalreRen.ResponseCodes.ORDER_NOT_FOUND;
							break;
						case 34:
							result = global::RalreRen.ResponseCodes.MULTIPLE_ACTIVE_ORDERS_FOUND;
							break;
						case 35:
							result = global::RalreRen.ResponseCodes.DISCOUNT_EXPR_ALREADY_APPLY_TO_WEAPON;
							break;
						case 36:
							result = global::RalreRen.ResponseCodes.INELIGIBLE_DISCOUNT;
							break;
						case 37:
							result = global::RalreRen.ResponseCodes.DISCOUNT_HAS_EXPIRED;
							break;
						case 38:
							result = global::RalreRen.ResponseCodes.PRICE_HAS_CHANGED;
							break;
						case 39:
							result = global::RalreRen.ResponseCodes.INVALID_PRICING_PRODUCT_ID;
							break;
						case 40:
							result = global::RalreRen.ResponseCodes.ORDER_HAS_EXPIRED;
							break;
						case 41:
							result = global::RalreRen.ResponseCodes.DISCOUNT_NOT_FOUND;
							break;
						case 42:
							result = global::RalreRen.ResponseCodes.STARTING_DATE_EXCEEDS_ENDDATE;
							break;
						case 43:
							result = global::RalreRen.ResponseCodes.ENDDATE_IS_BEFORE_PRESENT;
							break;
						case 44:
							result = global::RalreRen.ResponseCodes.COULD_NOT_DEACTIVATE_PROMO_CODE;
							break;
						case 45:
							result = global::RalreRen.ResponseCodes.SKIN_DOES_NOT_EXIST;
							break;
						case 46:
							result = global::RalreRen.ResponseCodes.SKIN_NOT_OWNED_BY_USER;
							break;
						case 47:
							result = global::RalreRen.ResponseCodes.SKIN_ALREADY_OWNED;
							break;
						case 48:
							result = global::RalreRen.ResponseCodes.INVALID_SKIN_INDEX;
							break;
						case 49:
							result = global::RalreRen.ResponseCodes.SKIN_EQUIPPED_ALREADY;
							break;
						case 50:
							result = global::RalreRen.ResponseCodes.ITEM_ALREADY_EQUIPPED;
							break;
						case 51:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_INVALID_ID;
							break;
						case 52:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_SESSION_ENDED;
							break;
						case 53:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_NONCOOP;
							break;
						case 54:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_FULL;
							break;
						case 55:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_WAIT;
							break;
						case 56:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_MMRRANGE;
							break;
						case 57:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_EXPERIENCE;
							break;
						case 58:
							result = global::RalreRen.ResponseCodes.GAME_STATUS_SETTINGS;
							break;
						case 59:
							result = global::RalreRen.ResponseCodes.NO_BALANCE_CARD_EQUIPPED;
							break;
						case 60:
							result = global::RalreRen.ResponseCodes.INCORRECT_NAME_PARAMETER_ERROR;
							break;
						case 61:
							result = global::RalreRen.ResponseCodes.INVALID_PARAMS_SENT;
							break;
						case 62:
							result = global::RalreRen.ResponseCodes.PRESTIGE_MAX_LEVEL;
							break;
						case 63:
							result = global::RalreRen.ResponseCodes.WEAPON_DOES_NOT_EXIST;
							break;
						case 64:
							result = global::RalreRen.ResponseCodes.NO_ACTIVE_BOOSTERS;
							break;
						case 65:
							result = global::RalreRen.ResponseCodes.HRESETS_NOT_EQUAL_ON_SERVER;
							break;
						case 66:
							result = global::RalreRen.ResponseCodes.ASSIST_HAS_NO_WEAPONS_OWNED;
							break;
						case 67:
							result = global::RalreRen.ResponseCodes.ASSIST_NO_SUCH_OWNED_WEAPON;
							break;
						case 68:
							result = global::RalreRen.ResponseCodes.FEW_ACTIVE_ASSISTS;
							break;
						case 69:
							result = global::RalreRen.ResponseCodes.ASSIST_IS_NOT_EQUIPPED;
							break;
						case 70:
							result = global::RalreRen.ResponseCodes.ASSIST_OPERATION_SAME_SLOT;
							break;
						case 71:
							result = global::RalreRen.ResponseCodes.ASSIST_SLOTS_NOT_EMPTY;
							break;
						case 72:
							result = global::RalreRen.ResponseCodes.ASSIST_SOURCE_TARGET_DIFFERENT;
							break;
						case 73:
							result = global::RalreRen.ResponseCodes.ASSIST_INVALID_DESTINATION_TYPE;
							break;
						case 74:
							result = global::RalreRen.ResponseCodes.ASSIST_INVALID_SLOT_PARAMS;
							break;
						case 75:
							result = global::RalreRen.ResponseCodes.FRIEND_LIST_IS_EMPTY;
							break;
						case 76:
							result = global::RalreRen.ResponseCodes.NUMBER_EXPERIENCE_EXCEEDED;
							break;
						case 77:
							result = global::RalreRen.ResponseCodes.UNAUTHORIZED;
							break;
						case 78:
							result = global::RalreRen.ResponseCodes.PLAYER_BANNED_FROM_GAME;
							break;
						case 79:
							result = global::RalreRen.ResponseCodes.DBG_INVALID_HARDCORE_DATA;
							break;
						case 80:
							result = global::RalreRen.ResponseCodes.DBG_INVALID_NAME_IN_REQUEST;
							break;
						case 81:
							result = global::RalreRen.ResponseCodes.DBG_INVALID_SESSION_ID;
							break;
						case 82:
							result = global::RalreRen.ResponseCodes.DBG_INVALID_BALANCE_CARD;
							break;
						case 83:
							result = global::RalreRen.ResponseCodes.GAME_STATE_NOT_FOUND;
							break;
						case 84:
							result = global::RalreRen.ResponseCodes.DBG_STATE_ALREADY_CHOSEN;
							break;
						case 85:
							result = global::RalreRen.ResponseCodes.ERROR_JSON_MALFORMED;
							break;
						case 86:
							result = global::RalreRen.ResponseCodes.ERROR_PARTICIPANT_ID;
							break;
						case 87:
							result = global::RalreRen.ResponseCodes.ERROR_PARTICIPANT_COUNT;
							break;
						case 88:
							result = global::RalreRen.ResponseCodes.ERROR_PARTICIPANT_NAMES;
							break;
						case 89:
							result = global::RalreRen.ResponseCodes.ERROR_WORLD_COUNT_MORE_THAN_WEAPONS_FOUND;
							break;
						case 90:
							result = global::RalreRen.ResponseCodes.ERROR_NOT_A_GOD;
							break;
						case 91:
							result = global::RalreRen.ResponseCodes.WORLD_STATE_HASD_CHANGED;
							break;
						case 92:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_UNCOMMON_WEAPON_ATTACHMENT;
							break;
						case 93:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_UNCOMMON_WEAPON_MODEL;
							break;
						case 94:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_UNCOMMON_WEAPON;
							break;
						case 95:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_COMMON_WEAPON;
							break;
						case 96:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_RARE_WEAPON;
							break;
						case 97:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_EPIC_WEAPON;
							break;
						case 98:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_LEGENDARY_WEAPON;
							break;
						case 99:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_EXOTIC_WEAPON;
							break;
						case 100:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_UNKNOWN_CRATE;
							break;
						case 101:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_HACKED_WEAPON;
							break;
						case 102:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_TAMPERED_CHEST;
							break;
						case 103:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_UNKNOWN_WEAPON;
							break;
						case 104:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_WEAPON_CHANGED_AFTER_HIT;
							break;
						case 105:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_GET_STATS;
							break;
						case 106:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_CALCULATE_STATS_IMPROPER;
							break;
						case 107:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_LOCAL_PLAYER_NOT_PRESENT;
							break;
						case 108:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_DIFFERENT_WEAPON_EQUIPPED;
							break;
						case 109:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_JUMPED_TOO_FAR_BACK;
							break;
						case 110:
							result = global::RalreRen.ResponseCodes.FORGED_MEDAL_CLAIM_ATTEMPT;
							break;
						case 111:
							result = global::RalreRen.ResponseCodes.INVALID_MEDAL_MISSING_ARGS;
							break;
						case 112:
							result = global::RalreRen.ResponseCodes.INVALID_MEDAL_SLOT;
							break;
						case 113:
							result = global::RalreRen.ResponseCodes.INVALID_MEDAL_INDEX;
							break;
						case 114:
							result = global::RalreRen.ResponseCodes.INVALID_MEDAL_SWAP;
							break;
						case 115:
							result = global::RalreRen.ResponseCodes.INVALID_MEDAL_CLAIM;
							break;
						case 116:
							result = global::RalreRen.ResponseCodes.INVALID_GAMEMODE;
							break;
						// The numbering jumps from 116 to 121 here. A code in the gap fails the
						// whole read rather than being ignored.
						case 121:
							result = global::RalreRen.ResponseCodes.ST_PASS_ERROR_DB;
							break;
						case 122:
							result = global::RalreRen.ResponseCodes.ST_PASS_NOT_BOUGHT;
							break;
						case 123:
							result = global::RalreRen.ResponseCodes.EXPORT_ERROR_CODE;
							break;
						case 124:
							result = global::RalreRen.ResponseCodes.PSS_INVENTORY_NOT_FOUND;
							break;
						case 125:
							result = global::RalreRen.ResponseCodes.INVALID_PSS_ITEM_GID;
							break;
						case 126:
							result = global::RalreRen.ResponseCodes.BAD_ARGS;
							break;
						// The numbering jumps again, from 126 to 150. The same failure rule
						// applies to values 127 to 149.
						case 150:
							result = global::RalreRen.ResponseCodes.SERVER_FULL;
							break;
						case 151:
							result = global::RalreRen.ResponseCodes.SERVER_CONNECTION_TIMEOUT;
							break;
						case 152:
							result = global::RalreRen.ResponseCodes.SESSION_FULL;
							break;
						case 153:
							result = global::RalreRen.ResponseCodes.SESSION_STARTED_ALREADY;
							break;
						case 154:
							result = global::RalreRen.ResponseCodes.INVALID_SERVER_ID;
							break;
						case 155:
							result = global::RalreRen.ResponseCodes.INVALID_GAME_MODE;
							break;
						case 156:
							result = global::RalreRen.ResponseCodes.INVALID_CLIENT_RESET;
							break;
						case 157:
							result = global::RalreRen.ResponseCodes.EXPIRED_JOINKEY;
							break;
						case 158:
							result = global::RalreRen.ResponseCodes.INVALID_JOINKEY;
							break;
						case 159:
							result = global::RalreRen.ResponseCodes.DEACTIVATED_SERVER;
							break;
						case 160:
							result = global::RalreRen.ResponseCodes.INVALID_SERVER_STATE;
							break;
						case 161:
							result = global::RalreRen.ResponseCodes.DATA_ERROR_PAST_GAME;
							break;
						case 162:
							result = global::RalreRen.ResponseCodes.DATA_ERROR_AUTO_ENABLE;
							break;
						case 163:
							result = global::RalreRen.ResponseCodes.INVALID_SERVER_FOR_CHANGE_STATE;
							break;
						case 164:
							result = global::RalreRen.ResponseCodes.UNDER_RESURRECTION_REQUEST;
							break;
						case 165:
							result = global::RalreRen.ResponseCodes.INVALID_SKELETON_OWNER;
							break;
						case 166:
							result = global::RalreRen.ResponseCodes.RESURRECTED_ALREADY;
							break;
						case 167:
							result = global::RalreRen.ResponseCodes.SNIPER_CHALLENGE_MODE_INVALID;
							break;
						case 168:
							result = global::RalreRen.ResponseCodes.SNIPER_CHALLENGE_WEAPON_INVALID;
							break;
						case 169:
							result = global::RalreRen.ResponseCodes.AI_NO_FREE_PLAYER_SLOT;
							break;
						case 170:
							result = global::RalreRen.ResponseCodes.AI_IN_WAVE_STARTING_SOON;
							break;
						case 171:
							result = global::RalreRen.ResponseCodes.INVALID_INSTANCE_IP;
							break;
						case 172:
							result = global::RalreRen.ResponseCodes.INVALID_INSTANCE_PORT;
							break;
						case 173:
							result = global::RalreRen.ResponseCodes.SESSION_NOT_JOINABLE;
							break;
						case 174:
							result = global::RalreRen.ResponseCodes.SESSION_ENDED;
							break;
						case 175:
							result = global::RalreRen.ResponseCodes.SESSION_STATUS_NOT_BROADCASTING;
							break;
						case 176:
							result = global::RalreRen.ResponseCodes.INVALID_SESSION_ID;
							break;
						case 177:
							result = global::RalreRen.ResponseCodes.SERVER_FAILED_TO_RESPOND;
							break;
						case 178:
							result = global::RalreRen.ResponseCodes.SERVER_FAILED_TO_SYNCRHONIZE;
							break;
						case 179:
							result = global::RalreRen.ResponseCodes.SERVER_FOUND_BUT_UNVALIDED;
							break;
						case 180:
							result = global::RalreRen.ResponseCodes.CREATE_SESSION_INVALID_MAX_PLAYERS;
							break;
						case 181:
							result = global::RalreRen.ResponseCodes.CREATE_SESSION_INVALID_GAMEMODE;
							break;
						case 182:
							result = global::RalreRen.ResponseCodes.CREATE_SESSION_INVALID_MAX_BOTS;
							break;
						case 183:
							result = global::RalreRen.ResponseCodes.CREATE_SESSION_INVALID_CLIENT_VERSION;
							break;
						case 184:
							result = global::RalreRen.ResponseCodes.JOIN_TOKEN_NOT_FOUND;
							break;
						case 185:
							result = global::RalreRen.ResponseCodes.INVALID_SERVER_TYPE;
							break;
						case 186:
							result = global::RalreRen.ResponseCodes.WORLD_ID_NOT_FOUND;
							break;
						case 187:
							result = global::RalreRen.ResponseCodes.WORLD_ALREADY_COMPLETED;
							break;
						case 188:
							result = global::RalreRen.ResponseCodes.WORLD_UNDER_PROCESSING;
							break;
						case 189:
							result = global::RalreRen.ResponseCodes.CANT_GET_NEXT_MAP;
							break;
						case 190:
							result = global::RalreRen.ResponseCodes.CANT_ACUMULATE_SCORE;
							break;
						case 191:
							result = global::RalreRen.ResponseCodes.CANT_RETRIEVE_SCORE;
							break;
						case 192:
							result = global::RalreRen.ResponseCodes.POST_MODE_CANT_RESOLVE_DEATH;
							break;
						case 193:
							result = global::RalreRen.ResponseCodes.CHARACTER_IS_DEAD;
							break;
						case 194:
							result = global::RalreRen.ResponseCodes.INVALID_STATE_TO_RESOLVE_BUY;
							break;
						case 195:
							result = global::RalreRen.ResponseCodes.PENDING_TRANSACTION_FAILED;
							break;
						case 196:
							result = global::RalreRen.ResponseCodes.INFO_REQUEST_SUCCEDED_EXTENSION;
							break;
						case 197:
							result = global::RalreRen.ResponseCodes.SUBSCRIBE_CLIENT_GONE;
							break;
						case 198:
							result = global::RalreRen.ResponseCodes.SUBSCRIBE_CLIENT_GOT_ERROR;
							break;
						case 199:
							result = global::RalreRen.ResponseCodes.SUBSCRIBE_SERVER_GONE;
							break;
						case 200:
							result = global::RalreRen.ResponseCodes.CLIENT_GRANT_STATUS_CHANGED;
							break;
						case 201:
							result = global::RalreRen.ResponseCodes.INVALID_PERMISSION_CODE;
							break;
						case 202:
							result = global::RalreRen.ResponseCodes.PLAYER_NOT_ELIGIBLE_FOR_ACTION;
							break;
						case 203:
							result = global::RalreRen.ResponseCodes.ACTION_ALREADY_DONE;
							break;
						case 204:
							// Wire values 204 to 253 map one-to-one onto the RESERVED_ members.
							// This keeps those codes decodable without giving them any meaning
							// here.
							result = global::RalreRen.ResponseCodes.RESERVED_204;
							break;
						case 205:
							result = global::RalreRen.ResponseCodes.RESERVED_205;
							break;
						case 206:
							result = global::RalreRen.ResponseCodes.RESERVED_206;
							break;
						case 207:
							result = global::RalreRen.ResponseCodes.RESERVED_207;
							break;
						case 208:
							result = global::RalreRen.ResponseCodes.RESERVED_208;
							break;
						case 209:
							result = global::RalreRen.ResponseCodes.RESERVED_209;
							break;
						case 210:
							result = global::RalreRen.ResponseCodes.RESERVED_210;
							break;
						case 211:
							result = global::RalreRen.ResponseCodes.RESERVED_211;
							break;
						case 212:
							result = global::RalreRen.ResponseCodes.RESERVED_212;
							break;
						case 213:
							result = global::RalreRen.ResponseCodes.RESERVED_213;
							break;
						case 214:
							result = global::RalreRen.ResponseCodes.RESERVED_214;
							break;
						case 215:
							result = global::RalreRen.ResponseCodes.RESERVED_215;
							break;
						case 216:
							result = global::RalreRen.ResponseCodes.RESERVED_216;
							break;
						case 217:
							result = global::RalreRen.ResponseCodes.RESERVED_217;
							break;
						case 218:
							result = global::RalreRen.ResponseCodes.RESERVED_218;
							break;
						case 219:
							result = global::RalreRen.ResponseCodes.RESERVED_219;
							break;
						case 220:
							result = global::RalreRen.ResponseCodes.RESERVED_220;
							break;
						case 221:
							result = global::RalreRen.ResponseCodes.RESERVED_221;
							break;
						case 222:
							result = global::RalreRen.ResponseCodes.RESERVED_222;
							break;
						case 223:
							result = global::RalreRen.ResponseCodes.RESERVED_223;
							break;
						case 224:
							result = global::RalreRen.ResponseCodes.RESERVED_224;
							break;
						case 225:
							result = global::RalreRen.ResponseCodes.RESERVED_225;
							break;
						case 226:
							result = global::RalreRen.ResponseCodes.RESERVED_226;
							break;
						case 227:
							result = global::RalreRen.ResponseCodes.RESERVED_227;
							break;
						case 228:
							result = global::RalreRen.ResponseCodes.RESERVED_228;
							break;
						case 229:
							result = global::RalreRen.ResponseCodes.RESERVED_229;
							break;
						case 230:
							result = global::RalreRen.ResponseCodes.RESERVED_230;
							break;
						case 231:
							result = global::RalreRen.ResponseCodes.RESERVED_231;
							break;
						case 232:
							result = global::RalreRen.ResponseCodes.RESERVED_232;
							break;
						case 233:
							result = global::RalreRen.ResponseCodes.RESERVED_233;
							break;
						case 234:
							result = global::RalreRen.ResponseCodes.RESERVED_234;
							break;
						case 235:
							result = global::RalreRen.ResponseCodes.RESERVED_235;
							break;
						case 236:
							result = global::RalreRen.ResponseCodes.RESERVED_236;
							break;
						case 237:
							result = global::RalreRen.ResponseCodes.RESERVED_237;
							break;
						case 238:
							result = global::RalreRen.ResponseCodes.RESERVED_238;
							break;
						case 239:
							result = global::RalreRen.ResponseCodes.RESERVED_239;
							break;
						case 240:
							result = global::RalreRen.ResponseCodes.RESERVED_240;
							break;
						case 241:
							result = global::RalreRen.ResponseCodes.RESERVED_241;
							break;
						case 242:
							result = global::RalreRen.ResponseCodes.RESERVED_242;
							break;
						case 243:
							result = global::RalreRen.ResponseCodes.RESERVED_243;
							break;
						case 244:
							result = global::RalreRen.ResponseCodes.RESERVED_244;
							break;
						case 245:
							result = global::RalreRen.ResponseCodes.RESERVED_245;
							break;
						case 246:
							result = global::RalreRen.ResponseCodes.RESERVED_246;
							break;
						case 247:
							result = global::RalreRen.ResponseCodes.RESERVED_247;
							break;
						case 248:
							result = global::RalreRen.ResponseCodes.RESERVED_248;
							break;
						case 249:
							result = global::RalreRen.ResponseCodes.RESERVED_249;
							break;
						case 250:
							result = global::RalreRen.ResponseCodes.RESERVED_250;
							break;
						case 251:
							result = global::RalreRen.ResponseCodes.RESERVED_251;
							break;
						case 252:
							result = global::RalreRen.ResponseCodes.RESERVED_252;
							break;
						case 253:
							result = global::RalreRen.ResponseCodes.RESERVED_253;
							break;
						case 254:
							result = global::RalreRen.ResponseCodes.INFO_REQUEST_INVALID_EXTENSION;
							break;
						case 255:
							result = global::RalreRen.ResponseCodes.INFO_ACTION_ALREADY_ENDED;
							break;
						case 256:
							result = global::RalreRen.ResponseCodes.ERROR_VALIDATE_GONE_WRONG;
							break;
						case 257:
							result = global::RalreRen.ResponseCodes.ERROR_ENTITLEMENTS_GONE_WRONG;
							break;
						case 258:
							result = global::RalreRen.ResponseCodes.ERROR_ENTITLEMENTS_EMPTY;
							break;
						case 259:
							result = global::RalreRen.ResponseCodes.LOBBY_TOO_MANY_PLAYERS;
							break;
						case 260:
							result = global::RalreRen.ResponseCodes.LOBBY_INVALID_NAME;
							break;
						case 261:
							result = global::RalreRen.ResponseCodes.LOBBY_ALREADY_EXISTS;
							break;
						case 262:
							result = global::RalreRen.ResponseCodes.LOBBY_ALREADY_JOINED;
							break;
						case 263:
							result = global::RalreRen.ResponseCodes.LOBBY_PLAYER_BANNED;
							break;
						case 264:
							result = global::RalreRen.ResponseCodes.LOBBY_NOT_FOUND;
							break;
						case 265:
							result = global::RalreRen.ResponseCodes.LOBBY_CREATION_FAILED;
							break;
						case 266:
							result = global::RalreRen.ResponseCodes.LOBBY_PLAYER_NOT_IN_CLIENT;
							break;
						case 267:
							result = global::RalreRen.ResponseCodes.LOBBY_ALREADY_STARTED;
							break;
						case 268:
							result = global::RalreRen.ResponseCodes.ANTI_CHEAT_ENCRYPTION_FAILED;
							break;
						default:
							// An unmapped code does not become a default value. It throws, which
							// aborts deserialization of the whole message. For example, a server
							// that sends 120 makes the read fail even though 119 and 121 both
							// decode.
							source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
							break;
					}
					// The assignment happens after the switch, so when field 1 appears twice, the
					// later value wins.
					behaviour.result = result;
					break;
				// Unknown field numbers are not skipped silently. They are stored on the object so
				// that writing it back out reproduces them.
				default:
					if (behaviour == null)
					{
						behaviour = new global::RalreRen.RenameCommandnodeResponse();
						ProtoReader.NoteObject(behaviour, source);
					}
					// This reads the current field's payload into the object's extension storage.
					// The object must therefore already exist, which is why the null check comes
					// first.
					source.AppendExtensionData(behaviour);
					break;
			}
		}
		// This covers a zero-length message, or one made only of an end marker. The caller still
		// gets an instance, registered with the reader like the others.
		if (behaviour == null)
		{
			behaviour = new global::RalreRen.RenameCommandnodeResponse();
			ProtoReader.NoteObject(behaviour, source);
		}
		return behaviour;
	}
	/// <summary>
	/// Writes a RenameWeaponRequest in field order 1 to 4, followed by any stored extension data.
	/// Only the exact type is accepted.
	/// </summary>
	private static void Write(global::RalreRen.RenameWeaponRequest value, ProtoBuf.ProtoWriter writer)
	{
		System.Type type;
		// A derived type is rejected rather than written as its base. This writer emits only the
		// four known fields, so any extra state a subclass carries would be lost without warning.
		if ((type = value.GetType()) != typeof(global::RalreRen.RenameWeaponRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RenameWeaponRequest), type);
		}
		// weaponId is always written, even when it is 0. There is no default-value skip, so the
		// receiver always sees field 1.
		long num1 = value.weaponId;
		// The header byte is (1 << 3) | 0 = 0x08. For example, weaponId 300 goes on the wire as 08
		// AC 02.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// This is a plain int64 varint, not zigzag. A negative id therefore always takes the full
		// 10 bytes on the wire.
		ProtoWriter.WriteInt64(num1, writer);
		string text1 = value.newName;
		// A null name leaves field 2 out entirely, so the receiver cannot tell a null name from an
		// absent one. An empty string is still written, as header 0x12 followed by length 0.
		if (text1 != null)
		{
			// The String wire type is length-delimited, giving header (2 << 3) | 2 = 0x12.
			// WriteString encodes the text as UTF-8 with a length prefix.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text1, writer);
		}
		// pricingId is always sent as field 3, with header 0x18, even when it is 0. A value of 0
		// still costs two bytes, 18 00.
		long num2 = value.pricingId;
		ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num2, writer);
		// discountId is always sent as field 4, with header 0x20, and also goes out when it is 0.
		// The receiver cannot tell "no discount" from an explicit 0 unless it gives 0 that meaning
		// itself.
		long num3 = value.discountId;
		ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
		ProtoWriter.WriteInt64(num3, writer);
		// Extension data is written last, after the known fields. Unknown fields captured when
		// this object was read are passed on unchanged, each with its original field number.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
