using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
/// <summary>
/// Decodes a BuyStoreBundleResponse from the reader, reusing obj when one is passed in and creating
/// it lazily otherwise. Field 1 is the result code; every other field is kept as extension data so
/// a later write can send it back out.
/// </summary>
private static RalreRen.BuyStoreBundleResponse Read(RalreRen.BuyStoreBundleResponse obj, ProtoBuf.ProtoReader reader) {
// Starts at the enum default, so a message with no field 1 leaves result untouched on a reused obj
// and at its initial value on a new one.
RalreRen.ResponseCodes code=default(RalreRen.ResponseCodes);
int field;
// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
while ((field = reader.ReadFieldHeader())>0) {
if(field==1){
 // The object is created only when a field arrives. Each creation is passed to NoteObject so the
 // reader can track it for reference handling.
 if ((object)(obj)==null) {
 RalreRen.BuyStoreBundleResponse created=new RalreRen.BuyStoreBundleResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// The wire value is a plain int32 and is mapped case by case rather than cast. Only numbers with a
// listed case become a ResponseCodes value.
int raw=reader.ReadInt32();
// Each case maps one wire number to one member. The numbers are not contiguous. 0 through 126 are
// covered with 117 to 120 absent, then 150 through 268 are covered with 127 to 149 absent. Case
// order does not matter because each label is a distinct constant, which is why 123 and 268 can
// sit out of sequence.
switch(raw){
case 0:
code=RalreRen.ResponseCodes.RESPONSE_SUCCESS;break;
case 1:
code=RalreRen.ResponseCodes.RESPONSE_FAIL;break;
case 2:
code=RalreRen.ResponseCodes.RESPONSE_ERROR;break;
case 3:
code=RalreRen.ResponseCodes.ERR_NOT_ENUOGH_DIAMONDS;break;
case 4:
code=RalreRen.ResponseCodes.ERR_MISSING_CHAR_ON_PS;break;
case 5:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_CHAR_NAME;break;
case 6:
code=RalreRen.ResponseCodes.ERR_INVALID_LOGIN_TOKEN;break;
case 7:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_USER_NAME;break;
case 8:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_EMAIL;break;
case 9:
code=RalreRen.ResponseCodes.ERR_USERNAME_ALREADY_EXISTS;break;
case 10:
code=RalreRen.ResponseCodes.ERR_EMAIL_ALREADY_EXISTS;break;
case 11:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_CHARACTER_NAME;break;
case 12:
code=RalreRen.ResponseCodes.ERR_CHARACTERNAME_ALREADY_EXISTS;break;
case 13:
code=RalreRen.ResponseCodes.ERR_SHOP_OUT_OF_CONTENT;break;
case 14:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_RUBIES;break;
case 15:
code=RalreRen.ResponseCodes.ERR_MAX_ITEM_AMOUNT;break;
case 16:
code=RalreRen.ResponseCodes.ERR_USER_ID_EXISTS;break;
case 17:
code=RalreRen.ResponseCodes.ERR_FACEBOOK_ID_EXISTS;break;
case 18:
code=RalreRen.ResponseCodes.ERR_CHARACTER_ID_EXISTS;break;
case 19:
code=RalreRen.ResponseCodes.ERR_ABUSE_DETECTED;break;
case 20:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_CHARACTER_ID;break;
case 21:
code=RalreRen.ResponseCodes.ERR_FACEBOOK_NOT_LOGGEDIN;break;
case 22:
code=RalreRen.ResponseCodes.ERR_UDID_ALREADY_EXISTS;break;
case 23:
code=RalreRen.ResponseCodes.ERR_USER_ID_AND_CHAR_ID_DONT_MATCH;break;
case 24:
code=RalreRen.ResponseCodes.ERR_USER_ID_AND_FB_ID_DONT_MATCH;break;
case 25:
code=RalreRen.ResponseCodes.ERR_IDENTITY_KEY_INVALID;break;
case 26:
code=RalreRen.ResponseCodes.ERR_FACEBOOK_USER_ID_MISSING;break;
case 27:
code=RalreRen.ResponseCodes.ERR_USERNAME_NOT_FOUND;break;
case 28:
code=RalreRen.ResponseCodes.ERR_USER_ID_NOT_FOUND;break;
case 29:
code=RalreRen.ResponseCodes.ERR_ABUSE_USER_BANNED;break;
case 30:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_PASSWORD;break;
case 31:
code=RalreRen.ResponseCodes.ERR_AUTHENTICATION_NEEDED;break;
case 32:
code=RalreRen.ResponseCodes.ERR_AUTH_IN_PROGRESS;break;
case 33:
code=RalreRen.ResponseCodes.ERR_AUTH_STORE_CONNECTION_FAILED;break;
case 34:
code=RalreRen.ResponseCodes.ERR_AUTH_NO_SUCH_USER;break;
case 35:
code=RalreRen.ResponseCodes.ERR_AUTH_WRONG_AUTHORIZATION_TOKEN;break;
case 36:
code=RalreRen.ResponseCodes.ERR_AUTH_WRONG_PASSWORD;break;
case 37:
code=RalreRen.ResponseCodes.ERR_AUTH_NO_LINKED_LOGIN;break;
case 38:
code=RalreRen.ResponseCodes.ERR_AUTH_USERNAME_ALREADY_EXISTS;break;
case 39:
code=RalreRen.ResponseCodes.ERR_AUTH_EMAIL_ALREADY_EXISTS;break;
case 40:
code=RalreRen.ResponseCodes.ERR_AUTH_ALREADY_LINKED_LOGIN;break;
case 41:
code=RalreRen.ResponseCodes.ERR_AUTH_TOKEN_EXPIRED;break;
case 42:
code=RalreRen.ResponseCodes.ERR_AUTH_WRONG_LOGIN_TOKEN;break;
case 43:
code=RalreRen.ResponseCodes.ERR_NOT_FOUND;break;
case 44:
code=RalreRen.ResponseCodes.ERR_AUTH_TEMP_PASSWORD_NOT_EXISTS;break;
case 45:
code=RalreRen.ResponseCodes.ERR_AUTH_WRONG_TEMP_PASSWORD;break;
case 46:
code=RalreRen.ResponseCodes.ERR_AUTH_TEMP_PASSWORD_EXPIRED;break;
case 47:
code=RalreRen.ResponseCodes.ERR_AUTH_MAX_ATTEMPTS_EXCEEDED;break;
case 48:
code=RalreRen.ResponseCodes.ERR_AUTH_IDENTITY_KEY_IS_MISSING;break;
case 49:
code=RalreRen.ResponseCodes.ERR_AUTH_AUTHORIZATION_TOKEN_IS_MISSING;break;
case 50:
code=RalreRen.ResponseCodes.ERR_USER_ALREADY_LOGGED_IN;break;
case 51:
code=RalreRen.ResponseCodes.ERR_PASSWORD_NOT_MATCH;break;
case 52:
code=RalreRen.ResponseCodes.ERR_AUTH_INVALID_VERSION;break;
case 53:
code=RalreRen.ResponseCodes.ERR_AUTH_VERSION_MISSING_IN_REQUEST;break;
case 54:
code=RalreRen.ResponseCodes.ERR_AUTH_MAINTENANCE_ON;break;
case 55:
code=RalreRen.ResponseCodes.ERR_AUTH_SECRET_KEY_IS_MISSING;break;
case 56:
code=RalreRen.ResponseCodes.ERR_AUTH_STORE_ACCESS_FAILED;break;
case 57:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_CHARACTERNAME;break;
case 58:
code=RalreRen.ResponseCodes.ERR_SHOP_OUT_OF_CONTENT_COPPER;break;
case 59:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_COPPER;break;
case 60:
code=RalreRen.ResponseCodes.ERR_STORECLIENT_CONNECTION;break;
case 61:
code=RalreRen.ResponseCodes.ERR_CONTENT_NOT_FOUND;break;
case 62:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_TRANSACTION_ID;break;
case 63:
code=RalreRen.ResponseCodes.ERR_TRANSACTION_ALREADY_EXISTS;break;
case 64:
code=RalreRen.ResponseCodes.ERR_INAPP_FAILED;break;
case 65:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_RUBY_COUNT;break;
case 66:
code=RalreRen.ResponseCodes.ERR_ITEM_NOT_FOUND;break;
case 67:
code=RalreRen.ResponseCodes.ERR_TRANSACTION_REWARD_ALREADY_EXISTS;break;
case 68:
code=RalreRen.ResponseCodes.ERR_INAPP_REWARD_FAILED;break;
case 69:
code=RalreRen.ResponseCodes.ERR_ITEM_COUNT_TOO_LOW;break;
case 70:
code=RalreRen.ResponseCodes.ERR_DUEL_HAS_PROCESSED_OR_WAITING;break;
case 71:
code=RalreRen.ResponseCodes.ERR_DUEL_FAILED_TO_CREATE;break;
case 72:
code=RalreRen.ResponseCodes.ERR_DUEL_NOT_FOUND;break;
case 73:
code=RalreRen.ResponseCodes.ERR_DUEL_INVALID_NUMERIC_PARAMETER;break;
case 74:
code=RalreRen.ResponseCodes.ERR_DUEL_FAILED_DURING_PROCESS;break;
case 75:
code=RalreRen.ResponseCodes.ERR_DUEL_FAILED_TO_LOG;break;
case 76:
code=RalreRen.ResponseCodes.ERR_DUEL_ALREADY_EXPIRED;break;
case 77:
code=RalreRen.ResponseCodes.ERR_DUEL_ALREADY_STARTED;break;
case 78:
code=RalreRen.ResponseCodes.ERR_DUEL_ALREADY_FINISHED;break;
case 79:
code=RalreRen.ResponseCodes.ERR_UPDATE;break;
case 80:
code=RalreRen.ResponseCodes.ERR_EXP_CAP;break;
case 81:
code=RalreRen.ResponseCodes.ERR_COIN_CAP;break;
case 82:
code=RalreRen.ResponseCodes.ERR_TIMER;break;
case 83:
code=RalreRen.ResponseCodes.ERR_TIER_REWARD_ALREADY_CLAIMED;break;
case 84:
code=RalreRen.ResponseCodes.ERR_TIER_INDEX;break;
case 85:
code=RalreRen.ResponseCodes.ERR_RANK_UP;break;
case 86:
code=RalreRen.ResponseCodes.ERR_LEVEL_UP;break;
case 87:
code=RalreRen.ResponseCodes.ERR_NUM_HAMMER_CAP;break;
case 88:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_REBORN_CONTENT;break;
case 89:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_BATTLE_POWER;break;
case 90:
code=RalreRen.ResponseCodes.ERR_BP_CAP;break;
case 91:
code=RalreRen.ResponseCodes.ERR_BAG_FULL;break;
case 92:
code=RalreRen.ResponseCodes.ERR_INTERNAL_PROCESS;break;
case 93:
code=RalreRen.ResponseCodes.ERR_COUNT_NOT_MATCH;break;
case 94:
code=RalreRen.ResponseCodes.ERR_REFERRAL_CODE;break;
case 95:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_COUPON;break;
case 96:
code=RalreRen.ResponseCodes.ERR_CHARACTER_UPGRADE_RESTRICTED;break;
case 97:
code=RalreRen.ResponseCodes.ERR_ALREADY_DELETED_ITEM;break;
case 98:
code=RalreRen.ResponseCodes.ERR_INGREDIENTS_NOT_FOUND;break;
case 99:
code=RalreRen.ResponseCodes.ERR_ITEM_NOT_UPGRADEABLE;break;
case 100:
code=RalreRen.ResponseCodes.ERR_NEW_PVP_CHARACTER;break;
case 101:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_EVENT_CONTENT;break;
case 102:
code=RalreRen.ResponseCodes.ERR_NOT_PATCHED_MATCH_VER;break;
case 103:
code=RalreRen.ResponseCodes.ERR_MATCH_ALREADY_START;break;
case 104:
code=RalreRen.ResponseCodes.ERR_MATCH_ALREADY_ENDED;break;
case 105:
code=RalreRen.ResponseCodes.ERR_MATCH_ALREADY_EXPIRED;break;
case 106:
code=RalreRen.ResponseCodes.ERR_WRONG_FORMELESS_ID;break;
case 107:
code=RalreRen.ResponseCodes.ERR_ALREADY_EQUIPPED_FORMELESS;break;
case 108:
code=RalreRen.ResponseCodes.ERR_TRANSACTION_EXPIRED;break;
case 109:
code=RalreRen.ResponseCodes.ERR_CHARACTER_ID_EMPTY;break;
// 123 sits between 109 and 110 in the list, but as a switch label it matches only the value 123.
case 123:
code=RalreRen.ResponseCodes.ERR_REWARD_INVALID_VALUE;break;
case 110:
code=RalreRen.ResponseCodes.ERR_BP_NOT_ENOUGH_DIAMONDS;break;
case 111:
code=RalreRen.ResponseCodes.ERR_BP_HAS_NO_REMAINING_GEMS;break;
case 112:
code=RalreRen.ResponseCodes.ERR_BP_NO_UPGRADE_RESTRICTION;break;
case 113:
code=RalreRen.ResponseCodes.ERR_BP_HAS_NO_AVAILABLE_UPGRADE;break;
case 114:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_QUEST_CONTENT;break;
case 115:
code=RalreRen.ResponseCodes.ERR_ILLEGAL_AMOUNT;break;
case 116:
code=RalreRen.ResponseCodes.ERR_SHOP_OUT_OF_CONTENT_FACEBOOK_CREDIT;break;
case 121:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_ANCIENT_COIN;break;
case 122:
code=RalreRen.ResponseCodes.ERR_SHOP_OUT_OF_CONTENT_ANCIENT_COIN;break;
// 268 appears here, between 122 and 124, but it still matches only the value 268.
case 268:
code=RalreRen.ResponseCodes.ERR_COSTUME_NOT_ENOUGH_COINS;break;
case 124:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_STAR_GEMS;break;
case 125:
code=RalreRen.ResponseCodes.ERR_SHOP_OUT_OF_CONTENT_STAR_GEM;break;
case 126:
code=RalreRen.ResponseCodes.ERR_BP_HAS_EXCEEDED_MAX_BATTLE_POWER;break;
case 150:
code=RalreRen.ResponseCodes.ERR_SKILL_RESET_NOT_ENOUGH_COINS;break;
case 151:
code=RalreRen.ResponseCodes.ERR_SKILL_RESET_NOT_ENOUGH_MONEY;break;
case 152:
code=RalreRen.ResponseCodes.ERR_SKILL_ALREADY_LEARNED;break;
case 153:
code=RalreRen.ResponseCodes.ERR_SKILL_POINT_UNAVAILABLE;break;
case 154:
code=RalreRen.ResponseCodes.ERR_SKILL_NOT_ENOUGH_COINS;break;
case 155:
code=RalreRen.ResponseCodes.ERR_SKILL_RESET_NOT_ENOUGH_MONEY_COPPER;break;
case 156:
code=RalreRen.ResponseCodes.ERR_SKILL_NOT_INHERITABLE;break;
case 157:
code=RalreRen.ResponseCodes.ERR_SKILL_MAX_POINT;break;
case 158:
code=RalreRen.ResponseCodes.ERR_SKILL_NOT_ENOUGH_COINS_COPPER;break;
case 159:
code=RalreRen.ResponseCodes.ERR_SKILL_UNSLOTTED;break;
case 160:
code=RalreRen.ResponseCodes.ERR_SKILL_NOT_PURCHASED;break;
case 161:
code=RalreRen.ResponseCodes.ERR_SKILL_RESET_NOT_ENOUGH_READINESS_FP;break;
case 162:
code=RalreRen.ResponseCodes.ERR_SKILL_NOT_ENOUGH_READINESS_FP;break;
case 163:
code=RalreRen.ResponseCodes.ERR_LONGINUS_NOT_ENOUGH_COPPER;break;
case 164:
code=RalreRen.ResponseCodes.ERR_LONGINUS_MAX_LEVEL;break;
case 165:
code=RalreRen.ResponseCodes.ERR_LONGINUS_NOT_ENOUGH_PROTOTYPE;break;
case 166:
code=RalreRen.ResponseCodes.ERR_LONGINUS_NOT_SUFFICIENT_LEVEL;break;
case 167:
code=RalreRen.ResponseCodes.ERR_LONGINUS_NOT_ENOUGH_MONEY;break;
case 168:
code=RalreRen.ResponseCodes.ERR_UPGRADE_LIMIT_BREAK_NOT_SUFFICIENT_LEVEL_REQUIRED;break;
case 169:
code=RalreRen.ResponseCodes.ERR_UPGRADE_LIMIT_BREAK_FAILURE_TODAY;break;
case 170:
code=RalreRen.ResponseCodes.ERR_UPGRADE_LIMIT_BREAK_FEED_IS_NOT_CONSUMABLE_RARITY_TOO_HIGH;break;
case 171:
code=RalreRen.ResponseCodes.ERR_IS_NOT_MATCH_STATUS;break;
case 172:
code=RalreRen.ResponseCodes.ERR_IS_NOT_MATCH_TIME;break;
case 173:
code=RalreRen.ResponseCodes.ERR_ALREADY_CLAIM;break;
case 174:
code=RalreRen.ResponseCodes.ERR_SHOP_OUT_OF_CONTENT_HAMMER;break;
case 175:
code=RalreRen.ResponseCodes.ERR_LEGION_ALREADY_JOINED;break;
case 176:
code=RalreRen.ResponseCodes.ERR_LEGION_CAPACITY_EXCEEDED;break;
case 177:
code=RalreRen.ResponseCodes.ERR_LEGION_IS_NOT_DISMISSED;break;
case 178:
code=RalreRen.ResponseCodes.ERR_LEGION_INVITATION_LIMIT_EXCEEDED;break;
case 179:
code=RalreRen.ResponseCodes.ERR_CHAOS_MEGADECK_IS_LOCKED;break;
case 180:
code=RalreRen.ResponseCodes.ERR_CHAOS_DECKS_IS_FULL;break;
case 181:
code=RalreRen.ResponseCodes.ERR_COSTUME_ALREADY_MAX_REFINED;break;
case 182:
code=RalreRen.ResponseCodes.ERR_COSTUME_ALREADY_GOT;break;
case 183:
code=RalreRen.ResponseCodes.ERR_LEGION_IS_NOT_JOINED;break;
case 184:
code=RalreRen.ResponseCodes.ERR_LEGION_IS_NOT_LEADER;break;
case 185:
code=RalreRen.ResponseCodes.ERR_LEGION_CANNOT_KICK_OTHER_LEADER;break;
case 186:
code=RalreRen.ResponseCodes.ERR_LEGION_CANNOT_KICK_THEMSELF;break;
case 187:
code=RalreRen.ResponseCodes.ERR_LEGION_CANNOT_HAS_MORE_THAN_ONE_LEADER;break;
case 188:
code=RalreRen.ResponseCodes.ERR_LEGION_CANNOT_PROMOTE_DEMOTE_SELF;break;
case 189:
code=RalreRen.ResponseCodes.ERR_LEGION_CANNOT_ADD_EXCESSIVE_RUBIES;break;
case 190:
code=RalreRen.ResponseCodes.ERR_LEGION_NOT_ENOUGH_RUBIES;break;
case 191:
code=RalreRen.ResponseCodes.ERR_LEGION_ALREADY_INVITED;break;
case 192:
code=RalreRen.ResponseCodes.ERR_LEGION_INVALID_POSITION_TYPE;break;
case 193:
code=RalreRen.ResponseCodes.ERR_LEGION_NOT_MEMBER;break;
case 194:
code=RalreRen.ResponseCodes.ERR_LEGION_PERSONAL_RUBIES_LIMIT;break;
case 195:
code=RalreRen.ResponseCodes.ERR_LEGION_OTHER_MEMBER_PERSONAL_RUBIES_LIMIT;break;
case 196:
code=RalreRen.ResponseCodes.ERR_BP_ALREADY_UNLOCKED;break;
case 197:
code=RalreRen.ResponseCodes.ERR_BP_LEAGUE_INVALID;break;
case 198:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_CUSTOM_OBJECT;break;
case 199:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_ENDED;break;
case 200:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_NOT_ENOUGH_SLOT;break;
case 201:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_BATTLE_ENDED;break;
case 202:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_OPPONENT_HP_INSUFFICIENT;break;
case 203:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_INVALID_SLOT_INDEX;break;
case 204:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_SLOT_ALREADY_USED;break;
case 205:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_SLOT_ALREADY_LOCKED;break;
case 206:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_SLOT_HAS_NO_REMAINING_GEMS;break;
case 207:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_SLOT_NO_UPGRADE_RESTRICTION;break;
case 208:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_SLOT_HAS_NO_AVAILABLE_UPGRADE;break;
case 209:
code=RalreRen.ResponseCodes.ERR_IN_GUILD_INVASION_TIME_ELAPSED;break;
case 210:
code=RalreRen.ResponseCodes.ERR_RELEASE_IS_PATCHED;break;
case 211:
code=RalreRen.ResponseCodes.ERR_STAMINA_TANK_IS_AVAILABLE;break;
case 212:
code=RalreRen.ResponseCodes.ERR_NOT_ENOUGH_PONIES;break;
case 213:
code=RalreRen.ResponseCodes.ERR_LONGINUS_IS_DUPE;break;
case 214:
code=RalreRen.ResponseCodes.ERR_LONGINUS_IS_INACTIVE;break;
case 215:
code=RalreRen.ResponseCodes.ERR_GUILD_NAME_ALREADY_EXISTS;break;
case 216:
code=RalreRen.ResponseCodes.ERR_GUILD_CREATION_ALREADY_EXISTS;break;
case 217:
code=RalreRen.ResponseCodes.ERR_GUILD_CREATION_NOT_ENOUGH_COINS;break;
case 218:
code=RalreRen.ResponseCodes.ERR_GUILD_CREATION_NOT_ENOUGH_RUBIES;break;
case 219:
code=RalreRen.ResponseCodes.ERR_GUILD_ALREADY_DISMISSED;break;
case 220:
code=RalreRen.ResponseCodes.ERR_GUILD_IS_NOT_DISMISSED;break;
case 221:
code=RalreRen.ResponseCodes.ERR_GUILD_VERSION_MISMATCH;break;
case 222:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_PROPOSAL_RECORD_NOT_FOUND;break;
case 223:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_ALREADY_VOTED;break;
case 224:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_RECIPIENT_CANNOT_VOTE;break;
case 225:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_QUEST_ALREADY_COMPLETED;break;
case 226:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_QUEST_IS_LOCKED;break;
case 227:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_TEST_FORCE_ERROR;break;
case 228:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_METRIC_NOT_FOUND;break;
case 229:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_QUEST_BOARD_NOT_FOUND;break;
case 230:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_LEGION_ALREADY_JOINED;break;
case 231:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_CLIENT_GUILD_VERSION_DOES_NOT_MATCH;break;
case 232:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_LEGION_NOT_ENOUGH_FEE;break;
case 233:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_NO_LIBERTY_MONEY_ACCOUNT;break;
case 234:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_TEAM_REPRESENTATIVE_REQUIRED;break;
case 235:
code=RalreRen.ResponseCodes.ERR_GUILD_ERROR_IS_NOT_MATCH_STATUS;break;
case 236:
code=RalreRen.ResponseCodes.ERR_CUSTOM_OBJECT;break;
case 237:
code=RalreRen.ResponseCodes.ERR_ALREADY_ON_REDEEMING;break;
case 238:
code=RalreRen.ResponseCodes.ERR_COIN_CASH_CHARACTER_OWNERSHIP_MISMATCH;break;
case 239:
code=RalreRen.ResponseCodes.ERR_COIN_CASH_LIMIT_ERROR;break;
case 240:
code=RalreRen.ResponseCodes.ERR_COIN_CASH_NOT_ENABLE;break;
case 241:
code=RalreRen.ResponseCodes.ERR_ENHANCE_RUBIES;break;
case 242:
code=RalreRen.ResponseCodes.ERR_ENHANCE_ALREADY_ENHANCING_MAX;break;
case 243:
code=RalreRen.ResponseCodes.ERR_ENHANCE_ALREADY_FINISH;break;
case 244:
code=RalreRen.ResponseCodes.ERR_ENHANCE_NOT_MATCH_TARGET_RARITY;break;
case 245:
code=RalreRen.ResponseCodes.ERR_NOT_ENABLE_IN_MELEE_ARENA;break;
case 246:
code=RalreRen.ResponseCodes.ERR_CHARACTER_IS_AT_RAID_DAILY_COUNT_LIMIT;break;
case 247:
code=RalreRen.ResponseCodes.ERR_STAR_RANK_UP;break;
case 248:
code=RalreRen.ResponseCodes.ERR_PRINCESS_DECO_WRONG_SUB_TYPE;break;
case 249:
code=RalreRen.ResponseCodes.ERR_PRINCESS_DECO_EXPERIENCE_CAP;break;
case 250:
code=RalreRen.ResponseCodes.ERR_PRINCESS_DECO_ALREADY_USED;break;
case 251:
code=RalreRen.ResponseCodes.ERR_PRINCESS_DECO_ID_IS_DEFAULT;break;
case 252:
code=RalreRen.ResponseCodes.ERR_PRINCESS_DECO_WRONG_CATEGORY;break;
case 253:
code=RalreRen.ResponseCodes.ERR_PRINCESS_DECO_COUPLE_SCREEN_REQUIRED;break;
case 254:
code=RalreRen.ResponseCodes.ERR_REMOVE_DECO_SKILL_SUBTYPE;break;
case 255:
code=RalreRen.ResponseCodes.ERR_DECO_FORMELESS_SUBTYPE;break;
case 256:
code=RalreRen.ResponseCodes.ERR_PRINCESS_COUPLE_HAS_SCREEN_ITEM;break;
case 257:
code=RalreRen.ResponseCodes.ERR_PRINCESS_UNKNOWN_DECO_CATEGORY;break;
case 258:
code=RalreRen.ResponseCodes.ERR_PRINCESS_SINGLE_HAS_SCREEN_ITEM;break;
case 259:
code=RalreRen.ResponseCodes.ERR_DECO_ILLEGAL_SLOT_INDEX;break;
case 260:
code=RalreRen.ResponseCodes.ERR_DECO_ILLEGAL_ORDER_OPTION;break;
case 261:
code=RalreRen.ResponseCodes.ERR_DECO_ALREADY_MAX_EXP;break;
case 262:
code=RalreRen.ResponseCodes.ERR_DECO_TYPE_MISMATCH;break;
case 263:
code=RalreRen.ResponseCodes.ERR_MEGADECK_CANNOT_FIND;break;
case 264:
code=RalreRen.ResponseCodes.ERR_MEGADECK_CANNOT_DRAW;break;
case 265:
code=RalreRen.ResponseCodes.ERR_MEGADECK_CANNOT_HAVE_ZERO_COUNT;break;
case 266:
code=RalreRen.ResponseCodes.ERR_MEGADECK_INVALID_DECK_ID;break;
case 267:
code=RalreRen.ResponseCodes.ERR_MEGADECK_INSUFFICIENT_ALPHA_SILKEN;break;
// Any number without a case, for example 117 or 300, throws here through protobuf-net instead of
// being stored. So a result code added on the server needs a matching case before this decoder
// will accept it.
default:
reader.ThrowEnumException(typeof(RalreRen.ResponseCodes),raw);break;
}
// Assigned only after the mapping succeeds, so obj.result never holds an unmapped value. If field
// 1 repeats, the last occurrence wins.
obj.result=code;
// Skips the extension-data path, which is only for fields without a case.
continue;
}
// An unknown field may come before any known one, so the object has to exist before its extension
// data can be attached.
if ((object)(obj)==null) {
 RalreRen.BuyStoreBundleResponse created=new RalreRen.BuyStoreBundleResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// Stores the unknown field's raw bytes on obj through IExtensible instead of dropping them.
reader.AppendExtensionData((IExtensible)obj);
}
// An empty message still yields an instance, so callers never get null back from an empty payload.
if ((object)(obj)==null) {
 RalreRen.BuyStoreBundleResponse created=new RalreRen.BuyStoreBundleResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
return obj;
}
/// <summary>
/// Encodes a CancelJoinMatchMakingRequest as field 1, followed by any extension data kept from an
/// earlier read.
/// </summary>
private static void Write(RalreRen.CancelJoinMatchMakingRequest obj, ProtoBuf.ProtoWriter writer) {
// This encoder knows only the exact declared type. A subclass instance is refused, because any
// extra members it had would otherwise be silently lost.
if((object)obj.GetType()!=(object)typeof(RalreRen.CancelJoinMatchMakingRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CancelJoinMatchMakingRequest),obj.GetType());}
long characterId=obj.characterId;
// characterId is always written, even when it is 0. Field 1 uses varint wire type with int64
// encoding, so a negative id takes ten bytes on the wire, while for example 5 takes one.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Varint,writer);ProtoBuf.ProtoWriter.WriteInt64(characterId,writer);
// Written last, so unknown fields captured by Read are emitted after field 1 and carried along
// unchanged.
ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)obj,writer);}
/// <summary>
/// Decodes a CancelJoinMatchMakingRequest using the same lazy-creation pattern as the response
/// decoder. Field 1 is the character id; all other fields become extension data.
/// </summary>
private static RalreRen.CancelJoinMatchMakingRequest Read(RalreRen.CancelJoinMatchMakingRequest obj, ProtoBuf.ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader())>0) {
if(field==1){
 if ((object)(obj)==null) {
 RalreRen.CancelJoinMatchMakingRequest created=new RalreRen.CancelJoinMatchMakingRequest();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
// Read with ReadInt64 to match the WriteInt64 on the encode side. If field 1 repeats, the last
// value is kept.
long characterId=reader.ReadInt64();
obj.characterId=characterId;
continue;
}
// Makes sure an instance exists before an unknown field is attached to it.
if ((object)(obj)==null) {
 RalreRen.CancelJoinMatchMakingRequest created=new RalreRen.CancelJoinMatchMakingRequest();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
reader.AppendExtensionData((IExtensible)obj);
}
// An empty message still returns a new instance, leaving characterId at its default value.
if ((object)(obj)==null) {
 RalreRen.CancelJoinMatchMakingRequest created=new RalreRen.CancelJoinMatchMakingRequest();ProtoBuf.ProtoReader.NoteObject(created,reader);
 obj=created;
}
return obj;
}
}
