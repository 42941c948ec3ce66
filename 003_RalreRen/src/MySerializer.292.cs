using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a SteamInitializeTransactionResponse from a protobuf stream. When value is
    /// null on entry, an instance is created lazily on the first field seen, or at the end if the
    /// stream has no fields, so the method never returns null. Field 1 is the result code, field 2
    /// the store status code, field 3 the order number; any other field number is kept as extension
    /// data.
    /// </summary>
    private static RalreRen.SteamInitializeTransactionResponse Read(RalreRen.SteamInitializeTransactionResponse value, ProtoBuf.ProtoReader source)
    {
        // The enum is decoded into this local first and assigned to the object only after the
        // switch, so a value that reaches the default branch never gets stored.
        RalreRen.ResponseCodes response = default(RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop. A
        // field number that appears more than once is read again and the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The object is created here, not before the loop, so that a caller-supplied
                // instance is filled in place and a fresh one is only made once there is data or
                // the end is reached.
                if (value == null)
                {
                    value = new RalreRen.SteamInitializeTransactionResponse();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are read, which keeps the reader's object tracking in line with the
                    // read order.
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                
                // The wire value is a plain 32-bit varint, and num is reused to hold it. The
                // mapping below is fixed by wire number, not by the enum's declaration order, so a
                // new code must get its own case here or it will be rejected.
                num = source.ReadInt32();
                switch (num)
                {
                // Wire numbers 0 through 116 run in order apart from the gaps noted below. Both
                // ITEM_PURCHASE_SUCESS (0) and ITEM_PURCHASE_SUCCESS (2) exist as separate members
                // and must stay on their own numbers.
                case 0:
                    response = RalreRen.ResponseCodes.ITEM_PURCHASE_SUCESS;
                    break;
                case 1:
                    response = RalreRen.ResponseCodes.ITEM_PURCHASE_FAIL;
                    break;
                case 2:
                    response = RalreRen.ResponseCodes.ITEM_PURCHASE_SUCCESS;
                    break;
                case 3:
                    response = RalreRen.ResponseCodes.ITEM_ACQUISITION_SUCCESS;
                    break;
                case 4:
                    response = RalreRen.ResponseCodes.ITEM_ACQUISITION_FAIL;
                    break;
                case 5:
                    response = RalreRen.ResponseCodes.EQUIP_ITEM_SUCCESS;
                    break;
                case 6:
                    response = RalreRen.ResponseCodes.EQUIP_ITEM_FAIL;
                    break;
                case 7:
                    response = RalreRen.ResponseCodes.UNEQUIP_ITEM_SUCCESS;
                    break;
                case 8:
                    response = RalreRen.ResponseCodes.UNEQUIP_ITEM_FAIL;
                    break;
                case 9:
                    response = RalreRen.ResponseCodes.PURGE_ITEM_SUCCESS;
                    break;
                case 10:
                    response = RalreRen.ResponseCodes.PURGE_ITEM_FAIL;
                    break;
                case 11:
                    response = RalreRen.ResponseCodes.ITEM_EQUIPPED_ONDELETE;
                    break;
                case 12:
                    response = RalreRen.ResponseCodes.NOT_ENOUGH_ITEM;
                    break;
                case 13:
                    response = RalreRen.ResponseCodes.MAX_EQUIPPED_ITEM;
                    break;
                case 14:
                    response = RalreRen.ResponseCodes.ITEM_NOT_EQUIPPED;
                    break;
                case 15:
                    response = RalreRen.ResponseCodes.ITEM_UPGRADE_SUCCESS;
                    break;
                case 16:
                    response = RalreRen.ResponseCodes.ITEM_UPGRADE_FAIL;
                    break;
                case 17:
                    response = RalreRen.ResponseCodes.ITEM_DOWNGRADE_SUCCESS;
                    break;
                case 18:
                    response = RalreRen.ResponseCodes.ITEM_DOWNGRADE_FAIL;
                    break;
                case 19:
                    response = RalreRen.ResponseCodes.CHARACTER_LOAD_SUCCESS;
                    break;
                case 20:
                    response = RalreRen.ResponseCodes.CHARACTER_LOAD_FAIL;
                    break;
                case 21:
                    response = RalreRen.ResponseCodes.CHARACTER_SAVE_SUCCESS;
                    break;
                case 22:
                    response = RalreRen.ResponseCodes.CHARACTER_SAVE_FAIL;
                    break;
                case 23:
                    response = RalreRen.ResponseCodes.ENOUGH_CURRENCY;
                    break;
                case 24:
                    response = RalreRen.ResponseCodes.NOT_ENOUGH_CURRENCY;
                    break;
                case 25:
                    response = RalreRen.ResponseCodes.REDEEM_SUCCESS;
                    break;
                case 26:
                    response = RalreRen.ResponseCodes.REDEEM_FAIL;
                    break;
                case 27:
                    response = RalreRen.ResponseCodes.REDEEM_ALREADY_USED;
                    break;
                case 28:
                    response = RalreRen.ResponseCodes.BANK_LOAD_SUCCESS;
                    break;
                case 29:
                    response = RalreRen.ResponseCodes.BANK_LOAD_FAIL;
                    break;
                case 30:
                    response = RalreRen.ResponseCodes.BANK_SAVE_SUCCESS;
                    break;
                case 31:
                    response = RalreRen.ResponseCodes.BANK_SAVE_FAIL;
                    break;
                case 32:
                    response = RalreRen.ResponseCodes.ITEM_1A_DAMAGE_UPGRADE_SUCCESS;
                    break;
                case 33:
                    response = RalreRen.ResponseCodes.ITEM_1A_EFFECT_UPGRADE_SUCCESS;
                    break;
                case 34:
                    response = RalreRen.ResponseCodes.ITEM_1A_MAXAMMO_UPGRADE_SUCCESS;
                    break;
                case 35:
                    response = RalreRen.ResponseCodes.ITEM_1A_RELOAD_UPGRADE_SUCCESS;
                    break;
                case 36:
                    response = RalreRen.ResponseCodes.ITEM_1A_RADIUS_UPGRADE_SUCCESS;
                    break;
                case 37:
                    response = RalreRen.ResponseCodes.ITEM_1A_ACCURACY_UPGRADE_SUCCESS;
                    break;
                case 38:
                    response = RalreRen.ResponseCodes.ITEM_1A_DAMAGE_DOWNGRADE_SUCCESS;
                    break;
                case 39:
                    response = RalreRen.ResponseCodes.ITEM_1A_EFFECT_DOWNGRADE_SUCCESS;
                    break;
                case 40:
                    response = RalreRen.ResponseCodes.ITEM_1A_MAXAMMO_DOWNGRADE_SUCCESS;
                    break;
                case 41:
                    response = RalreRen.ResponseCodes.ITEM_1A_RELOAD_DOWNGRADE_SUCCESS;
                    break;
                case 42:
                    response = RalreRen.ResponseCodes.ITEM_1A_RADIUS_DOWNGRADE_SUCCESS;
                    break;
                case 43:
                    response = RalreRen.ResponseCodes.ITEM_1A_ACCURACY_DOWNGRADE_SUCCESS;
                    break;
                case 44:
                    response = RalreRen.ResponseCodes.ITEM_BOOST_HP_SUCCESS;
                    break;
                case 45:
                    response = RalreRen.ResponseCodes.ITEM_BOOST_MOVEMENT_SUCCESS;
                    break;
                case 46:
                    response = RalreRen.ResponseCodes.ITEM_BOOST_INVINCIBLE_SUCCESS;
                    break;
                case 47:
                    response = RalreRen.ResponseCodes.ITEM_BOOST_DAMAGE_SUCCESS;
                    break;
                case 48:
                    response = RalreRen.ResponseCodes.ITEM_RESTORE_HP_SUCCESS;
                    break;
                case 49:
                    response = RalreRen.ResponseCodes.ITEM_DEPLOY_SUCCESS;
                    break;
                case 50:
                    response = RalreRen.ResponseCodes.ITEM_PLACE_SUCCESS;
                    break;
                case 51:
                    response = RalreRen.ResponseCodes.STEAM_AUTH_CURRENCY_ADD_SUCCESS;
                    break;
                case 52:
                    response = RalreRen.ResponseCodes.STEAM_AUTH_CURRENCY_ADD_FAILED;
                    break;
                case 53:
                    response = RalreRen.ResponseCodes.CHARACTER_EXILED;
                    break;
                case 54:
                    response = RalreRen.ResponseCodes.CHARACTER_ACTIVE;
                    break;
                case 55:
                    response = RalreRen.ResponseCodes.ITEM_1A_DAMAGE_MAXED;
                    break;
                case 56:
                    response = RalreRen.ResponseCodes.ITEM_1A_EFFECT_MAXED;
                    break;
                case 57:
                    response = RalreRen.ResponseCodes.ITEM_1A_MAXAMMO_MAXED;
                    break;
                case 58:
                    response = RalreRen.ResponseCodes.ITEM_1A_RELOAD_MAXED;
                    break;
                case 59:
                    response = RalreRen.ResponseCodes.ITEM_1A_RADIUS_MAXED;
                    break;
                case 60:
                    response = RalreRen.ResponseCodes.ITEM_1A_ACCURACY_MAXED;
                    break;
                case 61:
                    response = RalreRen.ResponseCodes.MISSION_COMPLETED;
                    break;
                case 62:
                    response = RalreRen.ResponseCodes.MISSION_REWARDED;
                    break;
                case 63:
                    response = RalreRen.ResponseCodes.CHARACTER_SAVE_NAMEINVALID;
                    break;
                case 64:
                    response = RalreRen.ResponseCodes.CHARACTER_NAMECHANGE_SUCCESS;
                    break;
                case 65:
                    response = RalreRen.ResponseCodes.CHARACTER_NAMECHANGE_FAILED;
                    break;
                case 66:
                    response = RalreRen.ResponseCodes.CHARACTER_SELECT_SUCCESS;
                    break;
                case 67:
                    response = RalreRen.ResponseCodes.CHARACTER_SELECT_FAILED;
                    break;
                case 68:
                    response = RalreRen.ResponseCodes.ITEM_UPDATE_SUCCESS;
                    break;
                case 69:
                    response = RalreRen.ResponseCodes.ITEM_UPDATE_FAIL;
                    break;
                case 70:
                    response = RalreRen.ResponseCodes.CHARACTER_UNLOCK_LOADOUT_SUCCESS;
                    break;
                case 71:
                    response = RalreRen.ResponseCodes.CHARACTER_UNLOCK_LOADOUT_FAILED;
                    break;
                case 72:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ITEM_UNEQUIP_SUCCESS;
                    break;
                case 73:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ITEM_UNEQUIP_FAILED;
                    break;
                case 74:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_ITEM_SUCCESS;
                    break;
                case 75:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_ITEM_FAILED;
                    break;
                case 76:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_REMOVE_ITEM_SUCCESS;
                    break;
                case 77:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_REMOVE_ITEM_FAILED;
                    break;
                case 78:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_UPGRADE_ITEM_SUCCESS;
                    break;
                case 79:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_UPGRADE_ITEM_FAILED;
                    break;
                case 80:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_DOWNGRADE_ITEM_SUCCESS;
                    break;
                case 81:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_DOWNGRADE_ITEM_FAILED;
                    break;
                case 82:
                    response = RalreRen.ResponseCodes.STEAM_USER_VALIDATION_SUCCESS;
                    break;
                case 83:
                    response = RalreRen.ResponseCodes.STEAM_USER_VALIDATION_FAILED;
                    break;
                case 84:
                    response = RalreRen.ResponseCodes.STEAM_ITEM_VALIDATION_SUCCESS;
                    break;
                case 85:
                    response = RalreRen.ResponseCodes.STEAM_ITEM_VALIDATION_FAILED;
                    break;
                case 86:
                    response = RalreRen.ResponseCodes.STEAM_USER_UNLOCK_SUCCESS;
                    break;
                case 87:
                    response = RalreRen.ResponseCodes.STEAM_USER_UNLOCK_FAILED;
                    break;
                case 88:
                    response = RalreRen.ResponseCodes.STEAM_ADD_ITEM_SUCCESS;
                    break;
                case 89:
                    response = RalreRen.ResponseCodes.STEAM_ADD_ITEM_FAILED;
                    break;
                case 90:
                    response = RalreRen.ResponseCodes.STEAM_UPDATE_ITEM_SUCCESS;
                    break;
                case 91:
                    response = RalreRen.ResponseCodes.STEAM_UPDATE_ITEM_FAILED;
                    break;
                case 92:
                    response = RalreRen.ResponseCodes.SKILL_UPDATE_SUCCESS;
                    break;
                case 93:
                    response = RalreRen.ResponseCodes.SKILL_UPDATE_FAILED;
                    break;
                case 94:
                    response = RalreRen.ResponseCodes.SKILL_UPGRADE_SUCCESS;
                    break;
                case 95:
                    response = RalreRen.ResponseCodes.SKILL_UPGRADE_FAILED;
                    break;
                case 96:
                    response = RalreRen.ResponseCodes.SKILL_DOWNGRADE_SUCCESS;
                    break;
                case 97:
                    response = RalreRen.ResponseCodes.SKILL_DOWNGRADE_FAILED;
                    break;
                case 98:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_PLAYER_BAN_RESPONSE;
                    break;
                case 99:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_PARTNER_APIKEY_VALID;
                    break;
                case 100:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_PLAYER_BAN_RESPONSE_FAIL;
                    break;
                case 101:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_USER_VALIDATION;
                    break;
                case 102:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_USER_VALIDATION_FAILED;
                    break;
                case 103:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_PARTNER_APIKEY_FAILED;
                    break;
                case 104:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_USER_ACCESS_TOKEN_FAILED;
                    break;
                case 105:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_USER_ACCESS_TOKEN_SUCCESS;
                    break;
                case 106:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_SDK_FAILED;
                    break;
                case 107:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_RESPONSE;
                    break;
                case 108:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_RESPONSE_FAILED;
                    break;
                case 109:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_ADD_FAILED_MONTHLY;
                    break;
                // Wire value 123 is placed between 109 and 110 in the source. The case order has
                // no effect on matching; only the number counts.
                case 123:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_ADD_FAILED_ERROR;
                    break;
                case 110:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_ADD_FAILED_DUPLICATED;
                    break;
                case 111:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_PLAYER_BANNED;
                    break;
                case 112:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_ADD_FAILED_CURRENCYTYPE;
                    break;
                case 113:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CURRENCY_ADD_FAILED_DAILY;
                    break;
                case 114:
                    response = RalreRen.ResponseCodes.PLAYERTICKET_UPDATE_SUCCESS;
                    break;
                case 115:
                    response = RalreRen.ResponseCodes.ITEM_NAME_INVALID;
                    break;
                case 116:
                    response = RalreRen.ResponseCodes.PLAYERTICKET_UPDATE_FAILED;
                    break;
                // Wire values 117 through 120 have no case and fall to the default branch.
                // Likewise 127 through 149 further down.
                case 121:
                    response = RalreRen.ResponseCodes.CHARACTERDATA_LOADED_NEWLY_CREATED;
                    break;
                case 122:
                    response = RalreRen.ResponseCodes.CHARACTER_LOAD_INVALID_NAME;
                    break;
                // Wire value 268 sits among the 120s in the source but is matched only by its
                // number, so for example 268 gives INVENTORY_DEPOT_ITEM_NAME_INVALID and 124 gives
                // CHARACTER_RECURRING_BONUS.
                case 268:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ITEM_NAME_INVALID;
                    break;
                case 124:
                    response = RalreRen.ResponseCodes.CHARACTER_RECURRING_BONUS;
                    break;
                case 125:
                    response = RalreRen.ResponseCodes.CHARACTER_RECURRING_BONUS_NONE;
                    break;
                case 126:
                    response = RalreRen.ResponseCodes.CHARACTER_RECURRING_BONUS_EXPIRED;
                    break;
                // From 150 onward the numbers run without gaps up to 267. Anything above 268, any
                // negative number, and any gap value goes to the default branch.
                case 150:
                    response = RalreRen.ResponseCodes.STEAM_INITIALIZE_SUCCESS;
                    break;
                case 151:
                    response = RalreRen.ResponseCodes.STEAM_INITIALIZE_FAILED;
                    break;
                case 152:
                    response = RalreRen.ResponseCodes.BUNDLE_INFO_LOADED;
                    break;
                case 153:
                    response = RalreRen.ResponseCodes.BUNDLE_INFO_LOAD_FAILED;
                    break;
                case 154:
                    response = RalreRen.ResponseCodes.BUNDLE_ARRAY_LOADED;
                    break;
                case 155:
                    response = RalreRen.ResponseCodes.BUNDLE_ARRAY_LOAD_FAILED;
                    break;
                case 156:
                    response = RalreRen.ResponseCodes.STEAM_PURCHASE_INIT_FAILED;
                    break;
                case 157:
                    response = RalreRen.ResponseCodes.STEAM_PURCHASE_INIT_SUCCESS;
                    break;
                case 158:
                    response = RalreRen.ResponseCodes.DB_QUERY_FAILED;
                    break;
                case 159:
                    response = RalreRen.ResponseCodes.DB_QUERY_SUCCESS;
                    break;
                case 160:
                    response = RalreRen.ResponseCodes.ITEM_TRADE_SUCCESS;
                    break;
                case 161:
                    response = RalreRen.ResponseCodes.ITEM_TRADE_FAIL;
                    break;
                case 162:
                    response = RalreRen.ResponseCodes.MISSION_LOADED;
                    break;
                case 163:
                    response = RalreRen.ResponseCodes.MISSION_ENDED;
                    break;
                case 164:
                    response = RalreRen.ResponseCodes.MISSION_ERROR;
                    break;
                case 165:
                    response = RalreRen.ResponseCodes.MISSION_RUNNING;
                    break;
                case 166:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CHARACTER_USED;
                    break;
                case 167:
                    response = RalreRen.ResponseCodes.STEAM_QUERY_CHARACTER_UNUSED;
                    break;
                case 168:
                    response = RalreRen.ResponseCodes.MISSION_VALIDATED;
                    break;
                case 169:
                    response = RalreRen.ResponseCodes.MISSION_VALIDATE_FAILED;
                    break;
                case 170:
                    response = RalreRen.ResponseCodes.WORLDMISSION_BUFFER_IS_FULL;
                    break;
                case 171:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_POINT_ADD_LIMIT;
                    break;
                case 172:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_COMPLETE_ADD_LIMIT;
                    break;
                case 173:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_COMPLETE_ADD_IGNORE;
                    break;
                case 174:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_COMPLETED;
                    break;
                case 175:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_UPDATED;
                    break;
                case 176:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_BUFFER_IS_FULL;
                    break;
                case 177:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_EMPTY_DB;
                    break;
                case 178:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_LOAD_SUCCESS;
                    break;
                case 179:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_LOAD_FAILED;
                    break;
                case 180:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_REWARD_SUCCESS;
                    break;
                case 181:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_REWARD_FAILED;
                    break;
                case 182:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_RESET_TIMER_SUCCESS;
                    break;
                case 183:
                    response = RalreRen.ResponseCodes.RECURRING_MISSION_RESET_TIMER_FAILED;
                    break;
                case 184:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_LOAD_SUCCESS;
                    break;
                case 185:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_LOAD_FAILED;
                    break;
                case 186:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_SAVE_SUCCESS;
                    break;
                case 187:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_SAVE_FAILED;
                    break;
                case 188:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_SWITCH_SUCCESS;
                    break;
                case 189:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_SWITCH_FAILED;
                    break;
                case 190:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_TOGGLE_SUCCESS;
                    break;
                case 191:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_TOGGLE_FAILED;
                    break;
                case 192:
                    response = RalreRen.ResponseCodes.WBPRIZE_REWARD_GRANTED;
                    break;
                case 193:
                    response = RalreRen.ResponseCodes.WBPRIZE_REWARD_FAILED;
                    break;
                case 194:
                    response = RalreRen.ResponseCodes.CURRENCY_SHARE_GRANT_SUCCESS;
                    break;
                case 195:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_WIN;
                    break;
                case 196:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_LOSE;
                    break;
                case 197:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_DESYNC_LIMITED;
                    break;
                case 198:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_PROBABILITY_LIMITED;
                    break;
                case 199:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_COOLTIME_RESTRICTED;
                    break;
                case 200:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_TSUMI_POST_WIN;
                    break;
                case 201:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_TSUMI_POST_LOSE;
                    break;
                case 202:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_TSUMI_PRE_WIN;
                    break;
                case 203:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_TSUMI_PRE_LOSE;
                    break;
                case 204:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_BONUS_LIMITED;
                    break;
                case 205:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_BONUS_PROBABILITY_LIMITED;
                    break;
                case 206:
                    response = RalreRen.ResponseCodes.WAVE_MISSION_CHARACTER_NOT_EXIST;
                    break;
                case 207:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_CRAFT_SUCCESS;
                    break;
                case 208:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_CRAFT_FAILED;
                    break;
                case 209:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_HP_ITEM_SUCCESS;
                    break;
                case 210:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_HP_ITEM_FAILED;
                    break;
                case 211:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_MP_ITEM_SUCCESS;
                    break;
                case 212:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_MP_ITEM_FAILED;
                    break;
                case 213:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_DE_ITEM_SUCCESS;
                    break;
                case 214:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_DE_ITEM_FAILED;
                    break;
                case 215:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_AI_ITEM_SUCCESS;
                    break;
                case 216:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_AI_ITEM_FAILED;
                    break;
                case 217:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_BF_ITEM_SUCCESS;
                    break;
                case 218:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_BF_ITEM_FAILED;
                    break;
                case 219:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_TN_ITEM_SUCCESS;
                    break;
                case 220:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_TN_ITEM_FAILED;
                    break;
                case 221:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_SZ_ITEM_SUCCESS;
                    break;
                case 222:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_SZ_ITEM_FAILED;
                    break;
                case 223:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_GVG_SWITCH_SUCCESS;
                    break;
                case 224:
                    response = RalreRen.ResponseCodes.LOADOUT_WEAPON_EQUIP_GVG_SWITCH_FAILED;
                    break;
                case 225:
                    response = RalreRen.ResponseCodes.LOADOUT_EQUIP_GVG_TOGGLE_SUCCESS;
                    break;
                case 226:
                    response = RalreRen.ResponseCodes.LOADOUT_EQUIP_GVG_TOGGLE_FAILED;
                    break;
                case 227:
                    response = RalreRen.ResponseCodes.CHARACTER_UPGRADE_TOON_SUCCESS;
                    break;
                case 228:
                    response = RalreRen.ResponseCodes.CHARACTER_UPGRADE_TOON_FAILED;
                    break;
                case 229:
                    response = RalreRen.ResponseCodes.CHARACTER_UPGRADE_TOON_EXIST;
                    break;
                case 230:
                    response = RalreRen.ResponseCodes.CHARACTER_LOAD_TOON_FAILED;
                    break;
                case 231:
                    response = RalreRen.ResponseCodes.CHARACTER_HAS_TOON;
                    break;
                case 232:
                    response = RalreRen.ResponseCodes.INVENTORY_DEPOT_ADD_ITEM_OUT_OF_INDEX;
                    break;
                case 233:
                    response = RalreRen.ResponseCodes.ADD_HABBIT_CURRENCY_SUCCESS;
                    break;
                case 234:
                    response = RalreRen.ResponseCodes.ADD_HABBIT_CURRENCY_FAILED;
                    break;
                case 235:
                    response = RalreRen.ResponseCodes.ROULLETE_NOT_ENOUGH_CURRENCY;
                    break;
                case 236:
                    response = RalreRen.ResponseCodes.ROULLETE_DAILY_LIMIT;
                    break;
                case 237:
                    response = RalreRen.ResponseCodes.ROULLETE_SUCCESS;
                    break;
                case 238:
                    response = RalreRen.ResponseCodes.ROULLETE_FAILED;
                    break;
                case 239:
                    response = RalreRen.ResponseCodes.ROULLETE_RESET_COOLDOWN;
                    break;
                case 240:
                    response = RalreRen.ResponseCodes.CW_REGISTER_APPLICATION;
                    break;
                case 241:
                    response = RalreRen.ResponseCodes.CW_ALREADY_WAITING;
                    break;
                case 242:
                    response = RalreRen.ResponseCodes.CW_ENTERING_A_ROOM;
                    break;
                case 243:
                    response = RalreRen.ResponseCodes.CW_CANCEL_APPLICATION;
                    break;
                case 244:
                    response = RalreRen.ResponseCodes.CW_ALREADY_IN_A_ROOM;
                    break;
                case 245:
                    response = RalreRen.ResponseCodes.CW_CHECK_APPLICATION;
                    break;
                case 246:
                    response = RalreRen.ResponseCodes.CW_CHECK_MATCHING_FAILED;
                    break;
                case 247:
                    response = RalreRen.ResponseCodes.CW_CHECK_WAITING;
                    break;
                case 248:
                    response = RalreRen.ResponseCodes.CW_CHECK_UNREGISTERED;
                    break;
                case 249:
                    response = RalreRen.ResponseCodes.CW_CHECK_REGISTERED;
                    break;
                case 250:
                    response = RalreRen.ResponseCodes.CW_DOUBLE_CHECK_ALARM;
                    break;
                case 251:
                    response = RalreRen.ResponseCodes.CW_CHECK_MANUAL_TIMEOUT;
                    break;
                case 252:
                    response = RalreRen.ResponseCodes.CW_CHECK_GO_ONLINE;
                    break;
                case 253:
                    response = RalreRen.ResponseCodes.CW_UNREGISTER_APPLICATION;
                    break;
                case 254:
                    response = RalreRen.ResponseCodes.CW_SERVER_APPLICATION_STATUS_UPDATE;
                    break;
                case 255:
                    response = RalreRen.ResponseCodes.CW_GENERAL_ALERT_TO_CLIENT;
                    break;
                case 256:
                    response = RalreRen.ResponseCodes.CW_GOTO_LOBBY_SERVER_TO_CLIENT;
                    break;
                case 257:
                    response = RalreRen.ResponseCodes.CW_GUIDE_MESSAGE_TO_CLIENT;
                    break;
                case 258:
                    response = RalreRen.ResponseCodes.CW_APPLICATION_STATUS_SUCCESS;
                    break;
                case 259:
                    response = RalreRen.ResponseCodes.CHARACTER_LOAD_RECCOMEND_LEVEL_IS_TWO_TIMES;
                    break;
                case 260:
                    response = RalreRen.ResponseCodes.CW_PARTICIPATE_ENABLED_APPLICTION;
                    break;
                case 261:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_ADD_FAILED;
                    break;
                case 262:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_ADD_SUCCESS;
                    break;
                case 263:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_REMOVE_SUCCESS;
                    break;
                case 264:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_REMOVE_FAILED;
                    break;
                case 265:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_LOAD_SUCCESS;
                    break;
                case 266:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_LOAD_FAILED;
                    break;
                case 267:
                    response = RalreRen.ResponseCodes.CW_RP_ITEM_IN_USE;
                    break;
                default:
                    // Any wire value with no case makes the reader throw, so a server sending a
                    // code the client does not know fails the whole read rather than leaving a
                    // default in place.
                    source.ThrowEnumException(typeof(RalreRen.ResponseCodes), num);
                    break;
                }
                // Only reached after a match, since the default branch throws. The value is
                // therefore always one of the members listed above.
                value.response = response;
                continue;
            case 2:
                if (value == null)
                {
                    value = new RalreRen.SteamInitializeTransactionResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                
                // The store status code is kept as a raw int32 with no range check. Any value,
                // including zero or a negative one, is stored as is.
                num = source.ReadInt32();
                value.steamResponseCode = num;
                continue;
            case 3:
                if (value == null)
                {
                    value = new RalreRen.SteamInitializeTransactionResponse();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                
                // The order number is read as a signed 64-bit varint. A negative number on the
                // wire is stored unchanged.
                long num2 = source.ReadInt64();
                value.orderId = num2;
                continue;
            }
            // Reached only for field numbers with no case above. The object still has to exist
            // before the unknown field can be attached to it.
            if (value == null)
            {
                value = new RalreRen.SteamInitializeTransactionResponse();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
            // The unknown field's bytes are kept on the instance, so a later write of the same
            // object can send them back out rather than dropping them.
            source.AppendExtensionData(value);
        }
        // Covers an empty message. The caller gets a new instance with default fields rather than
        // null.
        if (value == null)
        {
            value = new RalreRen.SteamInitializeTransactionResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        
        return value;
    }
    /// <summary>
    /// Writes a SteamQueryBundlesRequest as field 1, characterId, followed by any extension data
    /// that was kept when the object was read.
    /// </summary>
    private static void Write(RalreRen.SteamQueryBundlesRequest value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would have fields this method does
        // not write, so it throws rather than sending a partial message.
        if (value.GetType() != typeof(RalreRen.SteamQueryBundlesRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SteamQueryBundlesRequest), value.GetType());
        
        // characterId is always written, even when it is zero, so the field is present on the wire
        // in every message.
        long num2 = value.characterId;
        // Field 1 uses the varint wire type, which matches ReadInt64 on the reading side. A
        // negative id encodes as ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        // Extension data goes after the known field, so unknown fields picked up on read are sent
        // back out after characterId.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SteamQueryBundlesRequest using the same pattern as the response reader: lazy
    /// creation, field 1 as characterId, anything else kept as extension data, and never a null
    /// return.
    /// </summary>
    private static RalreRen.SteamQueryBundlesRequest Read(RalreRen.SteamQueryBundlesRequest value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // With repeated field 1 entries, the last one read sets characterId.
            case 1:
                if (value == null)
                {
                    value = new RalreRen.SteamQueryBundlesRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                
                long num2 = source.ReadInt64();
                value.characterId = num2;
                continue;
            }
            // Any field number other than 1 ends up here. The instance is created first so the
            // unknown bytes have an object to be attached to.
            if (value == null)
            {
                value = new RalreRen.SteamQueryBundlesRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
            source.AppendExtensionData(value);
        }
        // An empty message still gives back an instance, with characterId left at its default of
        // zero.
        if (value == null)
        {
            value = new RalreRen.SteamQueryBundlesRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        
        return value;
    }
}
