using ProtoBuf.Meta;

using RalreRen;
using ProtoBuf;

public sealed class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one set_combatbadge_response. The object is created only when the first field arrives,
    /// or after the loop if none did, so the caller always gets a non-null result even for an empty
    /// message. A passed-in instance is filled in place.
    /// </summary>
    private static RalreRen.set_combatbadge_response Read(RalreRen.set_combatbadge_response value, ProtoBuf.ProtoReader source)
    {
        int num;
        ResponseCodes responseCodes = default(ResponseCodes);
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields can come in any order and can repeat.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each creation point calls NoteObject right after constructing the object.
                    // The reader then knows about it before any more of the stream is consumed,
                    // which keeps reference tracking consistent. Every branch that creates the
                    // object must keep this pairing.
                    if (value == null)
                    {
                        value = new RalreRen.set_combatbadge_response();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The enum is sent as a plain varint integer and mapped case by case, not by
                    // casting. If field 1 appears more than once, the last value read wins,
                    // because msg is overwritten each time.
                    num = source.ReadInt32();
                    // The wire numbers are not contiguous and not in order. 123 sits between 109
                    // and 110, 268 between 122 and 124, and 117-120 and 127-149 have no case. A
                    // number with no case goes to the default branch. Adding a new ResponseCodes
                    // member needs a new case here, or that code will fail to read.
                    switch (num)
                    {
                        case 0:
                            responseCodes = ResponseCodes.INTERNAL_FAILURE;
                            break;
                        case 1:
                            responseCodes = ResponseCodes.OPTIMISTICTIMIT;
                            break;
                        case 2:
                            responseCodes = ResponseCodes.OPTIMISTICBREAK;
                            break;
                        case 3:
                            responseCodes = ResponseCodes.INVALIDNAME;
                            break;
                        case 4:
                            responseCodes = ResponseCodes.REMOVELASTINVENTORYSLOT;
                            break;
                        case 5:
                            responseCodes = ResponseCodes.INVALIDSLOT;
                            break;
                        case 6:
                            responseCodes = ResponseCodes.NEWITEMALREADYEXISTS;
                            break;
                        case 7:
                            responseCodes = ResponseCodes.INCORRECTCHARACTER;
                            break;
                        case 8:
                            responseCodes = ResponseCodes.ITEMNOTWORN;
                            break;
                        case 9:
                            responseCodes = ResponseCodes.PERSONALINVENTORYFULL;
                            break;
                        case 10:
                            responseCodes = ResponseCodes.HOUSINGINVENTORYFULL;
                            break;
                        case 11:
                            responseCodes = ResponseCodes.SHAREDINVENTORYFULL;
                            break;
                        case 12:
                            responseCodes = ResponseCodes.CONTAINERINVENTORYFULL;
                            break;
                        case 13:
                            responseCodes = ResponseCodes.SAVENOTFOUND;
                            break;
                        case 14:
                            responseCodes = ResponseCodes.SAVECONFLICT;
                            break;
                        case 15:
                            responseCodes = ResponseCodes.INVALIDIGNORELIST;
                            break;
                        case 16:
                            responseCodes = ResponseCodes.INVALIDUNIGNORELIST;
                            break;
                        case 17:
                            responseCodes = ResponseCodes.INVALIDFRIENDLIST;
                            break;
                        case 18:
                            responseCodes = ResponseCodes.INVALIDUNFRIENDLIST;
                            break;
                        case 19:
                            responseCodes = ResponseCodes.INVALIDACCEPTFRIEND;
                            break;
                        case 20:
                            responseCodes = ResponseCodes.INVALIDDENYFRIEND;
                            break;
                        case 21:
                            responseCodes = ResponseCodes.CHARACTERONFRIENDSLIST;
                            break;
                        case 22:
                            responseCodes = ResponseCodes.CHARACTERONIGNORELIST;
                            break;
                        case 23:
                            responseCodes = ResponseCodes.ERROR_DUMP;
                            break;
                        case 24:
                            responseCodes = ResponseCodes.ALREADYLOGGEDIN;
                            break;
                        case 25:
                            responseCodes = ResponseCodes.CENTRALIZATION;
                            break;
                        case 26:
                            responseCodes = ResponseCodes.LOGINERROR;
                            break;
                        case 27:
                            responseCodes = ResponseCodes.VERBFAILED;
                            break;
                        case 28:
                            responseCodes = ResponseCodes.INVALIDINPUT;
                            break;
                        case 29:
                            responseCodes = ResponseCodes.VERBDENIED;
                            break;
                        case 30:
                            responseCodes = ResponseCodes.CHECK_CONTEXT_FAILED;
                            break;
                        case 31:
                            responseCodes = ResponseCodes.CHECK_MODIFIERS_FAILED;
                            break;
                        case 32:
                            responseCodes = ResponseCodes.INVALIDTARGET;
                            break;
                        case 33:
                            responseCodes = ResponseCodes.TARGETNOTFOUND;
                            break;
                        case 34:
                            responseCodes = ResponseCodes.BADGENOTFOUND;
                            break;
                        case 35:
                            responseCodes = ResponseCodes.ABILITYASSIGNMENTNOTFOUND;
                            break;
                        case 36:
                            responseCodes = ResponseCodes.BAGOVERFLOW;
                            break;
                        case 37:
                            responseCodes = ResponseCodes.COUNTERERROR;
                            break;
                        case 38:
                            responseCodes = ResponseCodes.ABILITYNOTFOUND;
                            break;
                        case 39:
                            responseCodes = ResponseCodes.BADGE_ERROR;
                            break;
                        case 40:
                            responseCodes = ResponseCodes.INVENTORYITEMBEINGREMOVED;
                            break;
                        case 41:
                            responseCodes = ResponseCodes.INVENTORYREORDER;
                            break;
                        case 42:
                            responseCodes = ResponseCodes.ADMINDATAMODIFIED;
                            break;
                        case 43:
                            responseCodes = ResponseCodes.CLIENTVERBMISMATCH;
                            break;
                        case 44:
                            responseCodes = ResponseCodes.CHARACTERACTIONERROR;
                            break;
                        case 45:
                            responseCodes = ResponseCodes.BADSTOREBIND;
                            break;
                        case 46:
                            responseCodes = ResponseCodes.BADSTORECALL;
                            break;
                        case 47:
                            responseCodes = ResponseCodes.BADCHAT;
                            break;
                        case 48:
                            responseCodes = ResponseCodes.SECUREDAFI;
                            break;
                        case 49:
                            responseCodes = ResponseCodes.BADAFI;
                            break;
                        case 50:
                            responseCodes = ResponseCodes.BADKARMATOKEN;
                            break;
                        case 51:
                            responseCodes = ResponseCodes.BADSOCIALWARNING;
                            break;
                        case 52:
                            responseCodes = ResponseCodes.BADMENU;
                            break;
                        case 53:
                            responseCodes = ResponseCodes.BADVERBROUTING;
                            break;
                        case 54:
                            responseCodes = ResponseCodes.HOTKEYSETPINNED;
                            break;
                        case 55:
                            responseCodes = ResponseCodes.BADHOTKEYSET;
                            break;
                        case 56:
                            responseCodes = ResponseCodes.NOHOTKEYSETPINNED;
                            break;
                        case 57:
                            responseCodes = ResponseCodes.BADPERMISSION;
                            break;
                        case 58:
                            responseCodes = ResponseCodes.BADGRANT;
                            break;
                        case 59:
                            responseCodes = ResponseCodes.BADACCOUNT;
                            break;
                        case 60:
                            responseCodes = ResponseCodes.VERBTARGETMISMATCH;
                            break;
                        case 61:
                            responseCodes = ResponseCodes.BADASSET;
                            break;
                        case 62:
                            responseCodes = ResponseCodes.CHARMIGRATING;
                            break;
                        case 63:
                            responseCodes = ResponseCodes.CHARFROZEN;
                            break;
                        case 64:
                            responseCodes = ResponseCodes.DEATHQUIT;
                            break;
                        case 65:
                            responseCodes = ResponseCodes.ALREADYPERFORMINGACTION;
                            break;
                        case 66:
                            responseCodes = ResponseCodes.OUTDATEDCLIENT;
                            break;
                        case 67:
                            responseCodes = ResponseCodes.INVALIDSTORAGEBIND;
                            break;
                        case 68:
                            responseCodes = ResponseCodes.RPGCITYBANNED;
                            break;
                        case 69:
                            responseCodes = ResponseCodes.RPGCITYSUSPENDED;
                            break;
                        case 70:
                            responseCodes = ResponseCodes.FORCEDLOGOUT;
                            break;
                        case 71:
                            responseCodes = ResponseCodes.HISTORYMISMATCH;
                            break;
                        case 72:
                            responseCodes = ResponseCodes.AFK;
                            break;
                        case 73:
                            responseCodes = ResponseCodes.MAXCHARACTERSREACHED;
                            break;
                        case 74:
                            responseCodes = ResponseCodes.DELETIONCOOLDOWNNOTMET;
                            break;
                        case 75:
                            responseCodes = ResponseCodes.BADSERVER;
                            break;
                        case 76:
                            responseCodes = ResponseCodes.EXPENDABLECOLLISION;
                            break;
                        case 77:
                            responseCodes = ResponseCodes.CAMPFIREFAILED;
                            break;
                        case 78:
                            responseCodes = ResponseCodes.RECIPEFAILED;
                            break;
                        case 79:
                            responseCodes = ResponseCodes.ATTRIBUTECHECKFAILED;
                            break;
                        case 80:
                            responseCodes = ResponseCodes.BADFLAIR;
                            break;
                        case 81:
                            responseCodes = ResponseCodes.INVALID_INPUT;
                            break;
                        case 82:
                            responseCodes = ResponseCodes.LOCATION_NOT_FOUND;
                            break;
                        case 83:
                            responseCodes = ResponseCodes.INVALID_LOCATION_DESTINATION;
                            break;
                        case 84:
                            responseCodes = ResponseCodes.INVALID_INVENTORY_OWNER;
                            break;
                        case 85:
                            responseCodes = ResponseCodes.INACTIVE_LEDGER_ENTRY;
                            break;
                        case 86:
                            responseCodes = ResponseCodes.INVALID_NOTEBOOK;
                            break;
                        case 87:
                            responseCodes = ResponseCodes.INVALID_ENCOUNTER;
                            break;
                        case 88:
                            responseCodes = ResponseCodes.INVALID_ENCOUNTER_LEAVE;
                            break;
                        case 89:
                            responseCodes = ResponseCodes.GHOST_ENCOUNTER;
                            break;
                        case 90:
                            responseCodes = ResponseCodes.QUICKSLOT_INVALID_USE;
                            break;
                        case 91:
                            responseCodes = ResponseCodes.INVALID_REQUEST;
                            break;
                        case 92:
                            responseCodes = ResponseCodes.CARRIED_ARTIFACT_FULL;
                            break;
                        case 93:
                            responseCodes = ResponseCodes.CARRIED_TOKEN_FULL;
                            break;
                        case 94:
                            responseCodes = ResponseCodes.CARRIED_TOOL_FULL;
                            break;
                        case 95:
                            responseCodes = ResponseCodes.BLUEPRINT_FAILURE;
                            break;
                        case 96:
                            responseCodes = ResponseCodes.BAD_EDIT_DESCRIPTION;
                            break;
                        case 97:
                            responseCodes = ResponseCodes.BAD_EDIT_COLOR;
                            break;
                        case 98:
                            responseCodes = ResponseCodes.BAD_TITLE;
                            break;
                        case 99:
                            responseCodes = ResponseCodes.BAD_NAME_SUFFIX;
                            break;
                        case 100:
                            responseCodes = ResponseCodes.BAD_EDIT_STYLE;
                            break;
                        case 101:
                            responseCodes = ResponseCodes.BAD_EDIT_NAME;
                            break;
                        case 102:
                            responseCodes = ResponseCodes.BAD_APPEARANCE_CREATE_MODE;
                            break;
                        case 103:
                            responseCodes = ResponseCodes.DEFAULT_INVENTORY_FULL;
                            break;
                        case 104:
                            responseCodes = ResponseCodes.WORLD_INVENTORY_FULL;
                            break;
                        case 105:
                            responseCodes = ResponseCodes.LOTUSRETRIEVAL_FULL;
                            break;
                        case 106:
                            responseCodes = ResponseCodes.MASTERRETRIEVAL_FULL;
                            break;
                        case 107:
                            responseCodes = ResponseCodes.TOYSTORAGE_FULL;
                            break;
                        case 108:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_ITEM;
                            break;
                        case 109:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_ABILITY;
                            break;
                        // Wire value 123 maps to BAD_ACTIVATE_TOTAL even though its case sits
                        // between 109 and 110. The mapping comes from the number, not from the
                        // position in the switch.
                        case 123:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_TOTAL;
                            break;
                        case 110:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_CONSECUTIVE;
                            break;
                        case 111:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_SPECIALTY;
                            break;
                        case 112:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_SKILL_COMBAT_PROFICIENCY;
                            break;
                        case 113:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_POWER_TYPE;
                            break;
                        case 114:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_ATTRIBUTES;
                            break;
                        case 115:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_TARGET;
                            break;
                        case 116:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_TERRAIN;
                            break;
                        case 121:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_FORM;
                            break;
                        case 122:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_EVENT;
                            break;
                        // Wire value 268 maps to BAD_ACTIVATE_TOOL_PERMISSION, which is out of
                        // numeric order with its neighbours.
                        case 268:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_TOOL_PERMISSION;
                            break;
                        case 124:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_PROPERTY_LOCK;
                            break;
                        case 125:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_DISORIENTED_OFFLINE;
                            break;
                        case 126:
                            responseCodes = ResponseCodes.BAD_ACTIVATE_OTHER_ON_COOLDOWN;
                            break;
                        case 150:
                            responseCodes = ResponseCodes.REQUEST_FAILED;
                            break;
                        case 151:
                            responseCodes = ResponseCodes.SHOP_TEMPORARILY_UNAVAILABLE;
                            break;
                        case 152:
                            responseCodes = ResponseCodes.INELIGIBLE_GIFT_RECIPIENT;
                            break;
                        case 153:
                            responseCodes = ResponseCodes.INELIGIBLE_TRANSACTION_OWNER;
                            break;
                        case 154:
                            responseCodes = ResponseCodes.INELIGIBLE_VISITOR;
                            break;
                        case 155:
                            responseCodes = ResponseCodes.PRODUCT_OUT_OF_STOCK;
                            break;
                        case 156:
                            responseCodes = ResponseCodes.EXCEEDS_PURCHASE_LIMIT;
                            break;
                        case 157:
                            responseCodes = ResponseCodes.EXCEEDS_GIFT_LIMIT;
                            break;
                        case 158:
                            responseCodes = ResponseCodes.INSUFFICIENT_HOUSING_STORAGE;
                            break;
                        case 159:
                            responseCodes = ResponseCodes.INSUFFICIENT_MEMORY_STORAGE;
                            break;
                        case 160:
                            responseCodes = ResponseCodes.INSUFFICIENT_INVENTORY_SPACE;
                            break;
                        case 161:
                            responseCodes = ResponseCodes.BAD_TRANSACTION_ID;
                            break;
                        case 162:
                            responseCodes = ResponseCodes.BAD_TRANSACTION_ORDER;
                            break;
                        case 163:
                            responseCodes = ResponseCodes.PAYMENT_DECLINED;
                            break;
                        case 164:
                            responseCodes = ResponseCodes.PAYMENT_SYSTEM_ERROR;
                            break;
                        case 165:
                            responseCodes = ResponseCodes.BAD_TRANSACTION_REQUEST;
                            break;
                        case 166:
                            responseCodes = ResponseCodes.BAD_ACCOUNT_ID;
                            break;
                        case 167:
                            responseCodes = ResponseCodes.ACCOUNT_NOT_FOUND;
                            break;
                        case 168:
                            responseCodes = ResponseCodes.EXCEEDS_ACCOUNT_LIMIT;
                            break;
                        case 169:
                            responseCodes = ResponseCodes.GIFT_NOT_FOUND;
                            break;
                        case 170:
                            responseCodes = ResponseCodes.PROMOTION_EXPIRED;
                            break;
                        case 171:
                            responseCodes = ResponseCodes.PROMOTION_EXCEEDS_PURCHASE_LIMIT;
                            break;
                        case 172:
                            responseCodes = ResponseCodes.INSUFFICIENT_CREDITS;
                            break;
                        case 173:
                            responseCodes = ResponseCodes.GIFT_IS_NOT_CANCELLABLE;
                            break;
                        case 174:
                            responseCodes = ResponseCodes.BAD_GIFT_RECIPIENTS;
                            break;
                        case 175:
                            responseCodes = ResponseCodes.OUT_OF_STOCK;
                            break;
                        case 176:
                            responseCodes = ResponseCodes.REFUND_WINDOW_EXPIRED;
                            break;
                        case 177:
                            responseCodes = ResponseCodes.NOT_ENOUGH_QUANTITY;
                            break;
                        case 178:
                            responseCodes = ResponseCodes.NOT_DESTROYABLE;
                            break;
                        case 179:
                            responseCodes = ResponseCodes.VALIDATION_NOT_ALLOWED;
                            break;
                        case 180:
                            responseCodes = ResponseCodes.SHOP_NOT_DOWNLOADED;
                            break;
                        case 181:
                            responseCodes = ResponseCodes.GIFT_ALREADY_APPLIED;
                            break;
                        case 182:
                            responseCodes = ResponseCodes.SUB_TRANSACTION_ALREADY_APPLIED;
                            break;
                        case 183:
                            responseCodes = ResponseCodes.INVALID_RETRIEVE_REQUEST;
                            break;
                        case 184:
                            responseCodes = ResponseCodes.SHOP_UNAVAILABLE_IN_ZONE;
                            break;
                        case 185:
                            responseCodes = ResponseCodes.PROMOTION_IN_PROGRESS;
                            break;
                        case 186:
                            responseCodes = ResponseCodes.GIFT_IS_NONTRANSFERABLE;
                            break;
                        case 187:
                            responseCodes = ResponseCodes.PROMOTION_IS_NOT_CANCELLABLE;
                            break;
                        case 188:
                            responseCodes = ResponseCodes.PROMOTION_NOT_CANCELLABLE_TIME_EXPIRED;
                            break;
                        case 189:
                            responseCodes = ResponseCodes.PROMOTION_ALREADY_USED;
                            break;
                        case 190:
                            responseCodes = ResponseCodes.PROMOTION_NOT_REDEEMED;
                            break;
                        case 191:
                            responseCodes = ResponseCodes.IAP_PRODUCT_NOT_LISTED;
                            break;
                        case 192:
                            responseCodes = ResponseCodes.IAP_REQUIRED;
                            break;
                        case 193:
                            responseCodes = ResponseCodes.SHOP_PRODUCT_NOT_LISTED;
                            break;
                        case 194:
                            responseCodes = ResponseCodes.BAD_GIFT_REQUEST;
                            break;
                        case 195:
                            responseCodes = ResponseCodes.EXCEEDS_INVENTORY_SPACE;
                            break;
                        case 196:
                            responseCodes = ResponseCodes.SAVE_PURCHASE_BLOCKED;
                            break;
                        case 197:
                            responseCodes = ResponseCodes.REJECTED_PRESENTER_ID;
                            break;
                        case 198:
                            responseCodes = ResponseCodes.PURCHASE_NOT_CANCELLABLE;
                            break;
                        case 199:
                            responseCodes = ResponseCodes.PURCHASE_NOT_CANCELLABLE_TIME_EXPIRED;
                            break;
                        case 200:
                            responseCodes = ResponseCodes.ERROR_IN_CATALOG_VERSION_V2;
                            break;
                        case 201:
                            responseCodes = ResponseCodes.ERROR_IN_PAYMENT_PROVIDER_VERSION;
                            break;
                        case 202:
                            responseCodes = ResponseCodes.ERROR_IN_PURCHASE_VERSION;
                            break;
                        case 203:
                            responseCodes = ResponseCodes.ERROR_IN_TRANSLATION_VERSION;
                            break;
                        case 204:
                            responseCodes = ResponseCodes.ERROR_IN_GIFT_CHECK_VERSION;
                            break;
                        case 205:
                            responseCodes = ResponseCodes.CURRENCY_NOT_LISTED;
                            break;
                        case 206:
                            responseCodes = ResponseCodes.BUNDLE_PROMOTION_NOT_LISTED;
                            break;
                        case 207:
                            responseCodes = ResponseCodes.BUNDLE_PROMOTION_NOT_CANCELLABLE;
                            break;
                        case 208:
                            responseCodes = ResponseCodes.BUNDLE_PROMOTION_EXCEEDS_PURCHASE_LIMIT;
                            break;
                        case 209:
                            responseCodes = ResponseCodes.NOT_IN_ENHANCED_STORAGE;
                            break;
                        case 210:
                            responseCodes = ResponseCodes.BAD_REQUEST_MESSAGE;
                            break;
                        case 211:
                            responseCodes = ResponseCodes.BAD_MESSAGE_UID;
                            break;
                        case 212:
                            responseCodes = ResponseCodes.BAD_MESSAGE_LOCK_UID;
                            break;
                        case 213:
                            responseCodes = ResponseCodes.BAD_MESSAGE_MODIFICATION;
                            break;
                        case 214:
                            responseCodes = ResponseCodes.NO_PERMISSION_TO_BAN_USERS_CHAT;
                            break;
                        case 215:
                            responseCodes = ResponseCodes.NO_PERMISSION_TO_IGNORE_USER_CHAT;
                            break;
                        case 216:
                            responseCodes = ResponseCodes.CANNOT_SELECT_USER;
                            break;
                        case 217:
                            responseCodes = ResponseCodes.NO_LOBBY;
                            break;
                        case 218:
                            responseCodes = ResponseCodes.LOBBY_WONT_FIT;
                            break;
                        case 219:
                            responseCodes = ResponseCodes.LOBBY_NAME_BAD;
                            break;
                        case 220:
                            responseCodes = ResponseCodes.NOT_IN_LOBBY;
                            break;
                        case 221:
                            responseCodes = ResponseCodes.TARGET_CANNOT_BE_LOBBY;
                            break;
                        case 222:
                            responseCodes = ResponseCodes.VERB_NOT_APPLIED;
                            break;
                        case 223:
                            responseCodes = ResponseCodes.LOBBY_THIEF_FRAIL;
                            break;
                        case 224:
                            responseCodes = ResponseCodes.USER_UNIMPRESSED;
                            break;
                        case 225:
                            responseCodes = ResponseCodes.BAD_DAMAGE_SETTING;
                            break;
                        case 226:
                            responseCodes = ResponseCodes.BAD_MATRIX_CONTAINER_INDEX;
                            break;
                        case 227:
                            responseCodes = ResponseCodes.VERB_REQUIRES_BATTLELOG_OFF;
                            break;
                        case 228:
                            responseCodes = ResponseCodes.VERB_REQUIRES_FRIVOLOUS_SOCIAL_MODE;
                            break;
                        case 229:
                            responseCodes = ResponseCodes.BAD_MENU_OP;
                            break;
                        case 230:
                            responseCodes = ResponseCodes.BAD_MENU_MODE;
                            break;
                        case 231:
                            responseCodes = ResponseCodes.BAD_MENU_VIEW;
                            break;
                        case 232:
                            responseCodes = ResponseCodes.BAD_SOCIAL_MODE;
                            break;
                        case 233:
                            responseCodes = ResponseCodes.PLAY_RECORD_UNAVAILABLE;
                            break;
                        case 234:
                            responseCodes = ResponseCodes.OUT_OF_GUILD_INVITES;
                            break;
                        case 235:
                            responseCodes = ResponseCodes.INVALID_GUILD_INVITATION;
                            break;
                        case 236:
                            responseCodes = ResponseCodes.INVALID_VERB;
                            break;
                        case 237:
                            responseCodes = ResponseCodes.INVALID_DEATH_COUNT;
                            break;
                        case 238:
                            responseCodes = ResponseCodes.ON_REUPLINK_COOLDOWN;
                            break;
                        case 239:
                            responseCodes = ResponseCodes.REUPLINK_AVAILABLE;
                            break;
                        case 240:
                            responseCodes = ResponseCodes.BAD_RESPAWN_LOCATION;
                            break;
                        case 241:
                            responseCodes = ResponseCodes.BAD_ACHIEVEMENT_POINT_REQUEST;
                            break;
                        case 242:
                            responseCodes = ResponseCodes.NOT_ENOUGH_ACHIEVEMENT_POINTS;
                            break;
                        case 243:
                            responseCodes = ResponseCodes.BAD_ACHIEVEMENT_CHOICE;
                            break;
                        case 244:
                            responseCodes = ResponseCodes.BAD_ACHIEVEMENT_TYPE;
                            break;
                        case 245:
                            responseCodes = ResponseCodes.NO_SUCH_COLOR_SET;
                            break;
                        case 246:
                            responseCodes = ResponseCodes.DRONE_CHASING;
                            break;
                        case 247:
                            responseCodes = ResponseCodes.DRONE_AT_DESTINATION;
                            break;
                        case 248:
                            responseCodes = ResponseCodes.DRONE_POSITION_SET;
                            break;
                        case 249:
                            responseCodes = ResponseCodes.DRONE_INVALID;
                            break;
                        case 250:
                            responseCodes = ResponseCodes.DRONE_RANGE;
                            break;
                        case 251:
                            responseCodes = ResponseCodes.DRONE_LOCATION;
                            break;
                        case 252:
                            responseCodes = ResponseCodes.DRONE_REPATH_SOON;
                            break;
                        case 253:
                            responseCodes = ResponseCodes.DRONE_WAIT_SILENTLY;
                            break;
                        case 254:
                            responseCodes = ResponseCodes.CANT_EDIT_BOUND_CONTAINER;
                            break;
                        case 255:
                            responseCodes = ResponseCodes.SHOP_REGION_MISMATCH;
                            break;
                        case 256:
                            responseCodes = ResponseCodes.REWARD_SET_MISMATCH;
                            break;
                        case 257:
                            responseCodes = ResponseCodes.OUT_OF_REWARD_POINTS;
                            break;
                        case 258:
                            responseCodes = ResponseCodes.REWARD_DAILY_LIMIT;
                            break;
                        case 259:
                            responseCodes = ResponseCodes.INVALID_CLIENT;
                            break;
                        case 260:
                            responseCodes = ResponseCodes.GEAPLAYMODE;
                            break;
                        case 261:
                            responseCodes = ResponseCodes.GEARZONE;
                            break;
                        case 262:
                            responseCodes = ResponseCodes.GEAPUBLISHED;
                            break;
                        case 263:
                            responseCodes = ResponseCodes.GEA_LOCKED;
                            break;
                        case 264:
                            responseCodes = ResponseCodes.NO_PROGRESSION_AVAILABLE;
                            break;
                        case 265:
                            responseCodes = ResponseCodes.THRESHOLD_NOT_REACHED;
                            break;
                        case 266:
                            responseCodes = ResponseCodes.CHAIN_NOT_COMPLETE;
                            break;
                        case 267:
                            responseCodes = ResponseCodes.CANT_EDIT_FROM_INSTANCE;
                            break;
                        // An unrecognised wire number throws instead of being kept as extension
                        // data. So a message carrying a newer response code fails as a whole,
                        // rather than keeping a default msg.
                        default:
                            // ThrowEnumException reports the enum type and the raw number it could
                            // not map.
                            source.ThrowEnumException(typeof(ResponseCodes), num);
                            break;
                    }
                    responseCodes = responseCodes;
                    // msg is set only when field 1 is present. Otherwise it keeps whatever the
                    // object's constructor or the passed-in instance already held.
                    value.msg = responseCodes;
                    continue;
                // Any field number other than 1 is handed to AppendExtensionData, which stores its
                // raw bytes on the object. A later write can then emit them again, so fields this
                // code does not know survive a round trip. The object must implement IExtensible
                // for the cast to succeed.
                default:
                    if (value == null)
                    {
                        value = new RalreRen.set_combatbadge_response();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The field header has already been read at this point. AppendExtensionData
                    // copies that field's payload along with it, so the reader stays aligned on
                    // the next field.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    continue;
            }
        }
        // Reached when the stream held no fields at all, for example a zero-length message. A new
        // object is still returned and noted, so callers never have to check for null.
        if (value == null)
        {
            value = new RalreRen.set_combatbadge_response();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes one set_equipmentselection as fields 1, 2 and 3, followed by any stored extension
    /// data. The field numbers and wire types must match what the reading side expects for this
    /// message.
    /// </summary>
    private static void Write(RalreRen.set_equipmentselection value, ProtoBuf.ProtoWriter source)
    {
        // Only the exact type is accepted. An instance of a derived class throws here rather than
        // being written as its base, because this writer knows nothing about fields a subtype
        // might add.
        if (((object)value).GetType() != typeof(RalreRen.set_equipmentselection))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.set_equipmentselection), ((object)value).GetType());
        }
        // characterid is written as field 1 with a varint encoding. Every field is written even
        // when its value is zero, so a zero still takes a header byte and a value byte on the
        // wire. Example: characterid 0 becomes the two bytes 0x08 0x00.
        long num = ((global::RalreRen.set_equipmentselection)value).characterid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, source);
        // A negative long is not zigzag-encoded, so it always takes 10 bytes. A small positive
        // value such as 300 takes 2 bytes after the header.
        ProtoBuf.ProtoWriter.WriteInt64(num, source);
        // equipmentid is field 2, also varint-encoded as a 64-bit value. Its header byte is (2 <<
        // 3) | 0 = 0x10.
        long num2 = ((global::RalreRen.set_equipmentselection)value).equipmentid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, source);
        ProtoBuf.ProtoWriter.WriteInt64(num2, source);
        // equipmentslot is field 3, written as a 32-bit varint. Its header byte is (3 << 3) | 0 =
        // 0x18.
        int num3 = ((global::RalreRen.set_equipmentselection)value).equipmentslot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, source);
        // A negative int is sign-extended to 64 bits before varint encoding, so a slot of -1 takes
        // 10 bytes, not 5. Values from 0 to 127 take a single byte.
        ProtoBuf.ProtoWriter.WriteInt32(num3, source);
        // Extension data goes last, after the known fields. Unknown fields captured when an object
        // was read are written back out unchanged, so other readers of the message still see them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, source);
    }
}
