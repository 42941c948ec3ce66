using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{

    /// <summary>
    /// Rebuilds a CreateVehicleUpgradeResponse from a protobuf stream. Field 1 is the status code
    /// and every other field number is kept as extension data. If obj is null, a new instance is
    /// created on the first field read, so the caller gets back either the object it passed in or a
    /// fresh one, never null.
    /// </summary>
    private static RalreRen.CreateVehicleUpgradeResponse Read(RalreRen.CreateVehicleUpgradeResponse obj, ProtoBuf.ProtoReader source)
    {
        // The read starts at the enum default and is only assigned inside field 1. If field 1
        // never appears, response keeps whatever value obj already held, because this local is
        // copied back only when the field is present.
        RalreRen.ResponseCodes r0 = default(RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the end of the sub-message, and
        // that ends the loop. A field that repeats simply overwrites the earlier value, so the
        // last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation is deferred until a field is actually seen. NoteObject registers
                    // the instance with the reader before anything is assigned, which keeps
                    // reference tracking consistent for this object.
                    if (obj == null)
                    {
                        object newObj = new RalreRen.CreateVehicleUpgradeResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = (RalreRen.CreateVehicleUpgradeResponse)newObj;
                    }
                    // The status is read as a plain int32 varint and then checked against the
                    // explicit table below, rather than cast directly to the enum.
                    int token = source.ReadInt32();
                    switch (token)
                    {
                        case 0:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SUCCESS;
                            break;
                        case 1:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WAT;
                            break;
                        case 2:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NOT_IMPLEMENTED;
                            break;
                        case 3:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PLAYER_NULL;
                            break;
                        case 4:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WORLD_INST_NULL;
                            break;
                        case 5:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ALREADY_IN_PARTY;
                            break;
                        case 6:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ALREADY_INVITED_TO_PARTY;
                            break;
                        case 7:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_PARTY_ID;
                            break;
                        case 8:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NOT_INVITED_TO_THIS_PARTY;
                            break;
                        case 9:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PLAYER_NAME_INVALID;
                            break;
                        case 10:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BAD_LOCATION;
                            break;
                        case 11:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NO_VEHICLE_PRICING_FOUND;
                            break;
                        case 12:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NO_VEHICLE_INVENTORY_FOUND;
                            break;
                        case 13:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NULL_VEHICLE_INVENTORY_INFO;
                            break;
                        case 14:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_ITEM_IDENTIFIER;
                            break;
                        case 15:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_QUANTITY_INPUT;
                            break;
                        case 16:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ABOVE_ITEM_SLOT_LIMIT;
                            break;
                        case 17:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INTEGER_OVER_LIMIT_ON_ADD;
                            break;
                        case 18:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INTEGER_OVER_LIMIT_ON_DECREASE;
                            break;
                        case 19:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INTEGER_OVER_LIMIT_ON_MULTIPLY;
                            break;
                        case 20:
                            r0 = RalreRen.ResponseCodes.RESPONSE_FINANCIAL_REQUEST_PROHIBITED;
                            break;
                        case 21:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MONEYTREE_PROCESSING_FAILURE;
                            break;
                        case 22:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MONEYTREE_DEPOSIT_FAILURE;
                            break;
                        case 23:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_SEAT_INDEX;
                            break;
                        case 24:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_CHARACTER;
                            break;
                        case 25:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SOLD_OUT;
                            break;
                        case 26:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MAX_QUANTITY_EXCEEDED;
                            break;
                        case 27:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_TYPE_MISSING;
                            break;
                        case 28:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_MODEL_MISSING;
                            break;
                        case 29:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_MANUFACTURER_MISSING;
                            break;
                        case 30:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PARTY_FULL;
                            break;
                        case 31:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SPAWN_CONDITION_FAILURE;
                            break;
                        case 32:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SLOT_WEAPON_TYPE_MISSING;
                            break;
                        case 33:
                            r0 = RalreRen.ResponseCodes.RESPONSE_JSON_FORMAT_MISSING;
                            break;
                        case 34:
                            r0 = RalreRen.ResponseCodes.RESPONSE_OVERSIZED_PLAYER_NAME;
                            break;
                        case 35:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ALREADY_IN_GAME;
                            break;
                        case 36:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LOGIN_FAILURE;
                            break;
                        case 37:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WORLD_SELECT_FAILURE;
                            break;
                        case 38:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_CHARACTER_SAVE_DATA;
                            break;
                        case 39:
                            r0 = RalreRen.ResponseCodes.RESPONSE_UNKNOWN_PLAYER;
                            break;
                        case 40:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SENDING_TO_WRONG_WORLD;
                            break;
                        case 41:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SHOP_EXECUTION_FAILURE;
                            break;
                        case 42:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VERSION_SERVER_FAILURE;
                            break;
                        case 43:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VERSION_CLIENT_FAILURE;
                            break;
                        case 44:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PASSWORD_TOO_SHORT;
                            break;
                        case 45:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PASSWORD_TOO_LONG;
                            break;
                        case 46:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_PASSWORD_LENGTH;
                            break;
                        case 47:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_USERNAME;
                            break;
                        case 48:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_USERNAME_LENGTH;
                            break;
                        case 49:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_PARTY;
                            break;
                        case 50:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PLAYER_KICKED;
                            break;
                        case 51:
                            r0 = RalreRen.ResponseCodes.RESPONSE_USERNAME_NOT_FOUND;
                            break;
                        case 52:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_POST_DATA;
                            break;
                        case 53:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_POST_GAME;
                            break;
                        case 54:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PLAYER_UNKNOWN;
                            break;
                        case 55:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SUGGESTED_PREMADE_INTEGRATION_NOT_FOUND;
                            break;
                        case 56:
                            r0 = RalreRen.ResponseCodes.RESPONSE_TWO_FACTOR_TOKEN_GENERATION_FAILURE;
                            break;
                        case 57:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_PICKUP_COOLDOWN;
                            break;
                        case 58:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_DELETION_COOLDOWN;
                            break;
                        case 59:
                            r0 = RalreRen.ResponseCodes.RESPONSE_REMOVAL_COOLDOWN_NOT_COMPLETE;
                            break;
                        case 60:
                            r0 = RalreRen.ResponseCodes.RESPONSE_REQUEST_PARTY_FAILURE;
                            break;
                        case 61:
                            r0 = RalreRen.ResponseCodes.RESPONSE_REQUEST_PARTY_TIMEOUT;
                            break;
                        case 62:
                            r0 = RalreRen.ResponseCodes.RESPONSE_REQUEST_PARTY_REJECTED;
                            break;
                        case 63:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HAT_FAILURE;
                            break;
                        case 64:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HAT_ALREADY_DROPPED;
                            break;
                        case 65:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WRONG_LOCATION_HAT;
                            break;
                        case 66:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HAT_CHECK_FAILURE;
                            break;
                        case 67:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHAT_FAILURE;
                            break;
                        case 68:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHAT_GAME_CHAT_MISSING;
                            break;
                        case 69:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHAT_GAME_INBOX_MISSING;
                            break;
                        case 70:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHAT_GAME_OUTBOX_MISSING;
                            break;
                        case 71:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WRONG_GAME_STATE;
                            break;
                        case 72:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SHOP_FAILURE;
                            break;
                        case 73:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MONEYTREE_FAILURE;
                            break;
                        case 74:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MONEYTREE_DATA_MISSING;
                            break;
                        case 75:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MKII_FAILURE;
                            break;
                        case 76:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MKIII_FAILURE;
                            break;
                        case 77:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_UPGRADE_FAILURE;
                            break;
                        case 78:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MONEYTREE_OPEN_DAY_FAIL;
                            break;
                        case 79:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MONEYTREE_SEARCH_FAIL;
                            break;
                        case 80:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SUMO_SETTND_HAS_WON;
                            break;
                        case 81:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SUMO_SETTND_HAS_LOST;
                            break;
                        case 82:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HSTKR_QUEUE_NOT_EMPTY;
                            break;
                        case 83:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HSTKR_QUEUE_NOT_ASSIGNED;
                            break;
                        case 84:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HSTKR_QUEUE_NOT_ACCEPTED;
                            break;
                        case 85:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HSTKR_GAME_STATE_BAD;
                            break;
                        case 86:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_ACQUISITION_FAILURE;
                            break;
                        case 87:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MISSING_SESSION_ID;
                            break;
                        case 88:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LOGIN_SESSION_ID_INVALID;
                            break;
                        case 89:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LOGIN_SESSION_ID_EXPIRED;
                            break;
                        case 90:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_GENERATION_FAILURE;
                            break;
                        case 91:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VEHICLE_3D_VIEW_NOT_READY_TO_SAVE;
                            break;
                        case 92:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MP_AO_LOOKUP_ERROR;
                            break;
                        case 93:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MP_SAVE_NOT_FOUND;
                            break;
                        case 94:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MP_CHARACTER_NOT_FOUND;
                            break;
                        case 95:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_DLC_PACK;
                            break;
                        case 96:
                            r0 = RalreRen.ResponseCodes.RESPONSE_DETAIL_REQUEST_UNKNOWN_TYPE;
                            break;
                        case 97:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INBOX_COOLDOWN_NOT_OVER;
                            break;
                        case 98:
                            r0 = RalreRen.ResponseCodes.RESPONSE_KUMITE_SKIP_AND_CONTINUE_PROMPT;
                            break;
                        case 99:
                            r0 = RalreRen.ResponseCodes.RESPONSE_KUMITE_GAME_STATE_DID_NOT_CHANGE;
                            break;
                        case 100:
                            r0 = RalreRen.ResponseCodes.RESPONSE_KUMITE_RETURN_FINISHED_ROUND;
                            break;
                        case 101:
                            r0 = RalreRen.ResponseCodes.RESPONSE_KUMITE_NOT_FIRST_MAP_PROMPT;
                            break;
                        case 102:
                            r0 = RalreRen.ResponseCodes.RESPONSE_KUMITE_RETURN_TO_PICKS_PROMPT;
                            break;
                        case 103:
                            r0 = RalreRen.ResponseCodes.RESPONSE_KUMITE_VOTES_NOT_REVEALED_YET_PROMPT;
                            break;
                        case 104:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CLAIM_SUB_BAD_STATE;
                            break;
                        case 105:
                            r0 = RalreRen.ResponseCodes.RESPONSE_REQ_REWARDS_BAD_STATE;
                            break;
                        case 106:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INDIV_REWARDS_BAD_STATE;
                            break;
                        case 107:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_BLACKJACK_ACTION;
                            break;
                        case 108:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_BLACKJACK_OP;
                            break;
                        case 109:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CAMERA_COLLECTION_PROMPT;
                            break;
                        // The cases are not in numeric order: 123 comes before 110 and 268 comes
                        // before 124, and 117 to 120 and 127 to 149 have no case. Order does not
                        // matter in a switch, but any value in those gaps reaches the default
                        // branch and throws.
                        case 123:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_GAME_STATE_ACTION;
                            break;
                        case 110:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_INVALID_PLAYER;
                            break;
                        case 111:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_INVALID_TURN;
                            break;
                        case 112:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_INVALID_MODIFIER;
                            break;
                        case 113:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_INVALID_BET;
                            break;
                        case 114:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_INSUFFICIENT_FUNDS;
                            break;
                        case 115:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_OPTIONAL_REMOVED_BY_MANAGER;
                            break;
                        case 116:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BLJK_INVALID_SEAT_ID;
                            break;
                        case 121:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_VEHICLE_OPTICS;
                            break;
                        case 122:
                            r0 = RalreRen.ResponseCodes.RESPONSE_SETTING_QUARANTINED;
                            break;
                        // Wire value 268 is mapped out of sequence, right after 122. The values
                        // from 252 to 267 hold the padding members, so 268 is the largest value
                        // this reader accepts.
                        case 268:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NO_SELECTION_PURCHASED;
                            break;
                        case 124:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_PACKET;
                            break;
                        case 125:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_WEAPON_CONFIG;
                            break;
                        case 126:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WEAPON_OVERHEATED;
                            break;
                        case 150:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_REQUEST_FORMAT_MISSING;
                            break;
                        case 151:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_REQUEST_UNAUTHORIZED;
                            break;
                        case 152:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_REQUEST_BAD_DATE;
                            break;
                        case 153:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MODE_CATEOGORY_INVALID;
                            break;
                        case 154:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MODE_CATEGORY_MISSING;
                            break;
                        case 155:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_CHARACTER_CLASS_INVALID;
                            break;
                        case 156:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_CHARACTER_CLASS_MISSING;
                            break;
                        case 157:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_KILLCOUNT_TYPE_INVALID;
                            break;
                        case 158:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_KILLCOUNT_TYPE_MISSING;
                            break;
                        case 159:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_BAD_DATA_IN_POST;
                            break;
                        case 160:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_EXPECTED_POST_DATA_MISSING;
                            break;
                        case 161:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_CHARCTER_ID;
                            break;
                        case 162:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_CHARACTER_CLASS;
                            break;
                        case 163:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_FOLLOW_UP;
                            break;
                        case 164:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_POST_RESULTS;
                            break;
                        case 165:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_PAGE;
                            break;
                        case 166:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_INVALID_PAGE;
                            break;
                        case 167:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_PAGE_SIZE;
                            break;
                        case 168:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_INVALID_PAGE_SIZE;
                            break;
                        case 169:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_METRIC;
                            break;
                        case 170:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_INVALID_METRIC;
                            break;
                        case 171:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_MISSING_TIME_SPAN;
                            break;
                        case 172:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_INVALID_TIME_SPAN;
                            break;
                        case 173:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_NO_VALID_URL_MAPPING;
                            break;
                        case 174:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_INVALID_DATE_IN_URL;
                            break;
                        case 175:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_API_NOT_IMPLEMENTED_FOR_URL;
                            break;
                        case 176:
                            r0 = RalreRen.ResponseCodes.RESPONSE_LEADERBOARD_UNABLE_TO_GET_LEADERBOARD;
                            break;
                        case 177:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VAULT_BAD_STATE_OP;
                            break;
                        case 178:
                            r0 = RalreRen.ResponseCodes.RESPONSE_VAULT_SAVE_EMPTY;
                            break;
                        case 179:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INVALID_VAULT_HASH;
                            break;
                        case 180:
                            r0 = RalreRen.ResponseCodes.RESPONSE_UNKNOWN_ACHIEVEMENT_VERSION;
                            break;
                        case 181:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ACHIEVEMENT_ALREADY_ACHIVED;
                            break;
                        case 182:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ACHIEVEMENT_SOLO;
                            break;
                        case 183:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NOT_FOUND;
                            break;
                        case 184:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BAD_CHALLENGE_VERSION;
                            break;
                        case 185:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NO_WEAPONS_SHOP_SLOTS_AVAILABLE;
                            break;
                        case 186:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BAD_REQUEST;
                            break;
                        case 187:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ALREADY_EXISTS;
                            break;
                        case 188:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INCOMPLETE_DATA;
                            break;
                        case 189:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WEAPON_NOT_FOUND;
                            break;
                        case 190:
                            r0 = RalreRen.ResponseCodes.RESPONSE_WEAPON_SHOP_ID_INVALID;
                            break;
                        case 191:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHALLENGE_COMPLETE;
                            break;
                        case 192:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHALLENGE_NOT_COMPLETED;
                            break;
                        case 193:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHALLENGE_OP_FAILED;
                            break;
                        case 194:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHALLENGE_SHOP_ID_INVALID;
                            break;
                        case 195:
                            r0 = RalreRen.ResponseCodes.RESPONSE_CHALLENGE_ID_INVALID;
                            break;
                        case 196:
                            r0 = RalreRen.ResponseCodes.RESPONSE_UPDATE_FAILURE;
                            break;
                        case 197:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PROGRESSIVE_REWARDS_FAILURE;
                            break;
                        case 198:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PROGRESSIVE_REWARDS_OP_MISSING;
                            break;
                        case 199:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PROGRESSIVE_REWARD_INVALID_OP;
                            break;
                        case 200:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INCREASE_INT_LIMIT_OP_MISSING;
                            break;
                        case 201:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INCREASE_INT_LIMIT_INVALID_OP;
                            break;
                        case 202:
                            r0 = RalreRen.ResponseCodes.RESPONSE_ITEM_INVALID;
                            break;
                        case 203:
                            r0 = RalreRen.ResponseCodes.RESPONSE_AMOUNT_MISSING;
                            break;
                        case 204:
                            r0 = RalreRen.ResponseCodes.RESPONSE_AMOUNT_INVALID;
                            break;
                        case 205:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HACKING_FAILURE;
                            break;
                        case 206:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HACKING_MINIGAME_FAILED;
                            break;
                        case 207:
                            r0 = RalreRen.ResponseCodes.RESPONSE_HACKING_MINIGAME_SUCCEEDED;
                            break;
                        case 208:
                            r0 = RalreRen.ResponseCodes.RESPONSE_JSON_SEND_FAILURE;
                            break;
                        case 209:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BAD_INT64_STRING;
                            break;
                        case 210:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MISSING_PLAYER_DATA;
                            break;
                        case 211:
                            r0 = RalreRen.ResponseCodes.RESPONSE_RWK_DELIVERY_FAILURE;
                            break;
                        case 212:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INCLUDE_CHECK_MATCH_DATA_FAILURE;
                            break;
                        case 213:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INCLUDE_CHECK_INSURGENCY_DATA_FAILURE;
                            break;
                        case 214:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MISSING_INVENTORY;
                            break;
                        case 215:
                            r0 = RalreRen.ResponseCodes.RESPONSE_MAP_DOES_NOT_EXIST;
                            break;
                        case 216:
                            r0 = RalreRen.ResponseCodes.RESPONSE_DEFAULT_MAP_NOT_FOUND;
                            break;
                        case 217:
                            r0 = RalreRen.ResponseCodes.RESPONSE_BAD_REQUEST_TYPE;
                            break;
                        case 218:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NO_CHALENGES_AVAILABLE_FOR_VERSION;
                            break;
                        case 219:
                            r0 = RalreRen.ResponseCodes.RESPONSE_INDEX_OUT_OF_RANGE;
                            break;
                        case 220:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_CHALLENGE_DATA_MISSING;
                            break;
                        case 221:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PLAYER_STAT_MISSING;
                            break;
                        case 222:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NARC_LEADERBOARD_MISSING;
                            break;
                        case 223:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_LEADERBOARD_MISSING;
                            break;
                        case 224:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_SESSIONS_FETCH_FAILURE;
                            break;
                        case 225:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_STAT_DURING_CHALLENGE_MISSING;
                            break;
                        case 226:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_ACTIVITY_MISSING;
                            break;
                        case 227:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_ACTIVITY_REWARD_AMOUNT_MISSING;
                            break;
                        case 228:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_ACTIVITY_CREX_SYSTEM_BONUS_REWARD_AMOUNT_MISSING;
                            break;
                        case 229:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_ACTIVITY_CREX_PLAYER_BONUS_REWARD_AMOUNT_MISSING;
                            break;
                        case 230:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_STORAGE_COEFFICIENT_POOL_NOT_SET;
                            break;
                        case 231:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_PRESTIGIOUS_CATEGORY_WEIGHT_TOTAL_NOT_SET;
                            break;
                        case 232:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_RECORD_NARC_MISSING;
                            break;
                        case 233:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_PLAYER_STAT_JSON_MISSING;
                            break;
                        case 234:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_MISSING;
                            break;
                        case 235:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_CHALLENGE_DELIVERY_MISSING;
                            break;
                        case 236:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_NEW_WEEK_ACTIVITY_PROCESSED_MISSING;
                            break;
                        case 237:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_CREX_PROCESS_DETAIL_MISSING;
                            break;
                        case 238:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_CREX_SYSTEM_MISSING;
                            break;
                        case 239:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_RWK_SYSTEM_MISSING;
                            break;
                        case 240:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_SYSTEM_ACTIVITY_REWARD_GENERATION_CYCLE_MISSING;
                            break;
                        case 241:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_NUMBER_OF_RANKED_COEFFICIENTS_MISSING;
                            break;
                        case 242:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_NUMBER_OF_PRESTIGE_LEVELS_MISSING;
                            break;
                        case 243:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_SEASON_MISSING;
                            break;
                        case 244:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_SYSTEM_STATS_MISSING;
                            break;
                        case 245:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_NEW_WEEK_PROCESS_DETAIL_QUEUE_FOR_WEEKLY_REWARDS_MISSING;
                            break;
                        case 246:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_TICK_LEADERBOARD_GENERATION_MISSING;
                            break;
                        case 247:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_TICK_PROCESS_DETAIL_MISSING;
                            break;
                        case 248:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_TICK_FEATURE_ACTIVATION_MISSING;
                            break;
                        case 249:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_LEADERBOARD_LATEST_QUERY_STATE_MISSING;
                            break;
                        case 250:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_LEADERBOARD_POST_BACK_STATE_MISSING;
                            break;
                        case 251:
                            r0 = RalreRen.ResponseCodes.RESPONSE_NARC_LEADERBOARD_PRESTIGE_RANK_COEFFICIENTS_MISSING;
                            break;
                        // Wire values 252 to 267 map one to one onto RESPONSE_PADDING_1 through
                        // RESPONSE_PADDING_16. For example, 252 maps to PADDING_1 and 267 maps to
                        // PADDING_16, so the padding number is the wire value minus 251.
                        case 252:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_1;
                            break;
                        case 253:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_2;
                            break;
                        case 254:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_3;
                            break;
                        case 255:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_4;
                            break;
                        case 256:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_5;
                            break;
                        case 257:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_6;
                            break;
                        case 258:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_7;
                            break;
                        case 259:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_8;
                            break;
                        case 260:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_9;
                            break;
                        case 261:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_10;
                            break;
                        case 262:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_11;
                            break;
                        case 263:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_12;
                            break;
                        case 264:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_13;
                            break;
                        case 265:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_14;
                            break;
                        case 266:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_15;
                            break;
                        case 267:
                            r0 = RalreRen.ResponseCodes.RESPONSE_PADDING_16;
                            break;
                        default:
                            // Any wire value with no mapped case stops deserialization with an
                            // exception instead of storing an unnamed enum value. This means a
                            // peer that sends a status code newer than this mapping makes the
                            // whole message fail. When a value is added to ResponseCodes, add a
                            // matching case here as well.
                            source.ThrowEnumException(typeof(RalreRen.ResponseCodes), token);
                            break;
                    }
                    // The mapped value is stored only after the switch finishes. An unknown token
                    // throws before this point, so the object never holds an unvalidated status.
                    obj.response = r0;
                    break;
                // Unknown field numbers are not dropped. They are appended to the object's
                // extension data, and the cast requires CreateVehicleUpgradeResponse to implement
                // IExtensible. The object is created first so the data has somewhere to go.
                default:
                    if (obj == null)
                    {
                        object newObj = new RalreRen.CreateVehicleUpgradeResponse();
                        ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        obj = (RalreRen.CreateVehicleUpgradeResponse)newObj;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // This covers an empty payload where no field header was read. The caller still receives a
        // new, registered instance whose response is the enum default.
        if (obj == null)
        {
            object newObj = new RalreRen.CreateVehicleUpgradeResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, source);
            obj = (RalreRen.CreateVehicleUpgradeResponse)newObj;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a CreateVehicleVariantRequest as seven int64 varint fields numbered 1 to 7,
    /// followed by any stored extension data. Every field is written unconditionally, even when it
    /// is 0, so a zero identifier is always on the wire. Negative values take the full ten-byte
    /// varint length.
    /// </summary>
    private static void Write(RalreRen.CreateVehicleVariantRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here rather than being
        // written with the base layout, which would drop its extra members without warning.
        if (obj.GetType() != typeof(RalreRen.CreateVehicleVariantRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateVehicleVariantRequest), obj.GetType());
        }
        // Each identifier is written as a field header followed by its value. The header's Variant
        // wire type must match WriteInt64, or the writer rejects the pair. The field numbers 1 to
        // 7 have to stay in step with the reader on the other side.
        long l0 = obj.characterId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l0, dest);
        long l1 = obj.vehicleVariantTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l1, dest);
        long l2 = obj.vehicleVariantPricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l2, dest);
        long l3 = obj.vehicleId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l3, dest);
        // Fields 5 and 6 carry a second template id and pricing id alongside fields 2 and 3. Both
        // pairs are always sent, whether or not the extra ones are used.
        long l4 = obj.extraVehicleVariantTemplateId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l4, dest);
        long l5 = obj.extraVehicleVariantPricingId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l5, dest);
        // The discount id goes as field 7. A value of 0 is sent like any other value and is not
        // left out.
        long l6 = obj.discountId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(l6, dest);
        // Extension data is written last, after the known fields. This round-trips any unknown
        // fields the object picked up when it was read, which requires the type to implement
        // IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
