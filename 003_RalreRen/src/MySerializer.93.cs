public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a DebugSetPlayerTierResponse from the stream. When obj is null, a new instance is
    /// created on first use and registered with the reader. An empty message still yields a new
    /// object with result unset.
    /// </summary>
    private static global::RalreRen.DebugSetPlayerTierResponse Read(global::RalreRen.DebugSetPlayerTierResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // Starts at the zero enum value, but every path that reaches the assignment below has set
        // it from the wire value first.
        global::RalreRen.ResponseCodes resultCode = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop; the
        // field number is the switch key.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily and passed to NoteObject before any value is
                    // stored, so reference tracking in the reader sees it from the start.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DebugSetPlayerTierResponse(), reader);
                    // The enum is carried as a plain varint int32. Each wire value is mapped
                    // explicitly, not cast, so only numbers listed here are accepted.
                    var key = reader.ReadInt32();
                    // Case order does not matter to a switch; 123 and 268 sit out of numeric
                    // order, and that has no effect on lookup. The wire numbers are not
                    // contiguous: values such as 117 to 120, 127 to 149 and anything above 268
                    // have no case and fall to the default.
                    switch (key)
                    {
                        // Wire 0 maps to the same value the property falls back to, but here it is
                        // stored explicitly, so ShouldSerializeresult becomes true.
                        case 0: resultCode = global::RalreRen.ResponseCodes.RESULT_CODE_UNSPECIFIED; break;
                        case 1: resultCode = global::RalreRen.ResponseCodes.INVALID_POST_DATA; break;
                        case 2: resultCode = global::RalreRen.ResponseCodes.NOT_LOGGED_IN; break;
                        case 3: resultCode = global::RalreRen.ResponseCodes.SESSION_EXPIRED; break;
                        case 4: resultCode = global::RalreRen.ResponseCodes.SERVER_ERROR; break;
                        case 5: resultCode = global::RalreRen.ResponseCodes.PERMISSION_DENIED; break;
                        case 6: resultCode = global::RalreRen.ResponseCodes.SEVICE_NOT_AVAILABLE; break;
                        case 7: resultCode = global::RalreRen.ResponseCodes.PENDING_THIRDPARTY_REQUEST; break;
                        case 8: resultCode = global::RalreRen.ResponseCodes.VALIDATION_FAILED; break;
                        case 9: resultCode = global::RalreRen.ResponseCodes.SWITCH_DEVICE; break;
                        case 10: resultCode = global::RalreRen.ResponseCodes.VERSION_UPDATED; break;
                        case 11: resultCode = global::RalreRen.ResponseCodes.INVALID_ORIGIN_IP; break;
                        case 12: resultCode = global::RalreRen.ResponseCodes.OBSOLETED_METHOD; break;
                        case 13: resultCode = global::RalreRen.ResponseCodes.LB_PAGE_NOT_AVAILABLE; break;
                        case 14: resultCode = global::RalreRen.ResponseCodes.TH_PAGE_NOT_AVAILABLE; break;
                        case 15: resultCode = global::RalreRen.ResponseCodes.TTL_EXPIRED; break;
                        case 16: resultCode = global::RalreRen.ResponseCodes.DEVICE_VALIDATION_FAILED; break;
                        case 17: resultCode = global::RalreRen.ResponseCodes.USER_IN_BATTLE; break;
                        case 18: resultCode = global::RalreRen.ResponseCodes.USER_IN_ANOTHER_BATTLE; break;
                        case 19: resultCode = global::RalreRen.ResponseCodes.NOT_AVAILABLE_IN_USER_STATUS; break;
                        case 20: resultCode = global::RalreRen.ResponseCodes.LB_TYPE_NOT_AVAILABLE; break;
                        case 21: resultCode = global::RalreRen.ResponseCodes.GPROOM_FULL; break;
                        case 22: resultCode = global::RalreRen.ResponseCodes.GPROOM_ALREADY_JOINED; break;
                        case 23: resultCode = global::RalreRen.ResponseCodes.NOT_IN_GPROOM; break;
                        case 24: resultCode = global::RalreRen.ResponseCodes.POSITION_ALREADY_TAKEN; break;
                        case 25: resultCode = global::RalreRen.ResponseCodes.TH_NOT_AVAILABLE; break;
                        case 26: resultCode = global::RalreRen.ResponseCodes.STATE_USER_CTN_VALIDATION; break;
                        case 27: resultCode = global::RalreRen.ResponseCodes.LOGIN_DATA_INVALID; break;
                        case 28: resultCode = global::RalreRen.ResponseCodes.NOT_NON_EXISTING; break;
                        case 29: resultCode = global::RalreRen.ResponseCodes.AUTH_TOKEN_MISSING; break;
                        case 30: resultCode = global::RalreRen.ResponseCodes.AUTH_TOKEN_INVALID; break;
                        case 31: resultCode = global::RalreRen.ResponseCodes.ADMIN_APP_VERSION_INVALID; break;
                        case 32: resultCode = global::RalreRen.ResponseCodes.ADMIN_APP_VERSION_VALIDATION_FAILED; break;
                        case 33: resultCode = global::RalreRen.ResponseCodes.ADMIN_APPLICATION_BLOCKING; break;
                        case 34: resultCode = global::RalreRen.ResponseCodes.ADMIN_NO_DATA; break;
                        case 35: resultCode = global::RalreRen.ResponseCodes.ADMIN_USER_INVALID; break;
                        case 36: resultCode = global::RalreRen.ResponseCodes.ADMIN_REPORT_CANNOT_USE_DAO; break;
                        case 37: resultCode = global::RalreRen.ResponseCodes.ADMIN_DAO_NOT_AVAILABLE_IN_NORMAL; break;
                        case 38: resultCode = global::RalreRen.ResponseCodes.ADMIN_METHOD_NOT_AVAILABLE_IN_DAO; break;
                        case 39: resultCode = global::RalreRen.ResponseCodes.ADMIN_NORMAL_BATTLE_SERVER_DOWN; break;
                        case 40: resultCode = global::RalreRen.ResponseCodes.ADMIN_DAO_BATTLE_SERVER_DOWN; break;
                        case 41: resultCode = global::RalreRen.ResponseCodes.NOT_VACANT_PERSONA; break;
                        case 42: resultCode = global::RalreRen.ResponseCodes.GAMECASH_STATUS_NORMAL; break;
                        case 43: resultCode = global::RalreRen.ResponseCodes.GAMECASH_STATUS_UNCERTAIN; break;
                        case 44: resultCode = global::RalreRen.ResponseCodes.GAMECASH_STATUS_ABNORMAL; break;
                        case 45: resultCode = global::RalreRen.ResponseCodes.INVALID_DATA_STATE; break;
                        case 46: resultCode = global::RalreRen.ResponseCodes.EVENT_LIST_LOAD_ERROR; break;
                        case 47: resultCode = global::RalreRen.ResponseCodes.ALREADY_CONSUMED; break;
                        case 48: resultCode = global::RalreRen.ResponseCodes.PARAMETER_INVALID; break;
                        case 49: resultCode = global::RalreRen.ResponseCodes.OBSOLETED_EVENT; break;
                        case 50: resultCode = global::RalreRen.ResponseCodes.PLAYERINFO_NOT_SET; break;
                        case 51: resultCode = global::RalreRen.ResponseCodes.PARAMETER_INVALID_GPROOM; break;
                        case 52: resultCode = global::RalreRen.ResponseCodes.DELETED_EVENT; break;
                        case 53: resultCode = global::RalreRen.ResponseCodes.OBSOLETED_INFORMATION; break;
                        case 54: resultCode = global::RalreRen.ResponseCodes.VS_MATCH_AD_CHECK_FAILURE; break;
                        case 55: resultCode = global::RalreRen.ResponseCodes.AD_NOT_CHECKED; break;
                        case 56: resultCode = global::RalreRen.ResponseCodes.FANFAN_NOT_SELECTED; break;
                        case 57: resultCode = global::RalreRen.ResponseCodes.REGISTER_LIMIT_EXCEED; break;
                        case 58: resultCode = global::RalreRen.ResponseCodes.SAME_SKILL_STONE_EQUIP; break;
                        case 59: resultCode = global::RalreRen.ResponseCodes.SKILL_NOT_EXIST; break;
                        case 60: resultCode = global::RalreRen.ResponseCodes.NO_SKILL_STONE; break;
                        case 61: resultCode = global::RalreRen.ResponseCodes.NO_EMPTY_SLOT; break;
                        case 62: resultCode = global::RalreRen.ResponseCodes.INVALID_SKILL_SLOT; break;
                        case 63: resultCode = global::RalreRen.ResponseCodes.PROCEED_NOT_EQUIP; break;
                        case 64: resultCode = global::RalreRen.ResponseCodes.INVALID_REWARD_ORDER; break;
                        case 65: resultCode = global::RalreRen.ResponseCodes.TRANSACTION_ID_NOT_SET; break;
                        case 66: resultCode = global::RalreRen.ResponseCodes.SHOP_ITEM_NOT_FOUND; break;
                        case 67: resultCode = global::RalreRen.ResponseCodes.CURRENCY_NOT_ENOUGH; break;
                        case 68: resultCode = global::RalreRen.ResponseCodes.OTHER_DOING_TRANSACTION; break;
                        case 69: resultCode = global::RalreRen.ResponseCodes.INVALID_RUBY_AMOUNT; break;
                        case 70: resultCode = global::RalreRen.ResponseCodes.INVALID_GOLD_AMOUNT; break;
                        case 71: resultCode = global::RalreRen.ResponseCodes.INVALID_PRICE_TIER; break;
                        case 72: resultCode = global::RalreRen.ResponseCodes.INVALID_PRICE_AMOUNT; break;
                        case 73: resultCode = global::RalreRen.ResponseCodes.INVALID_TRANSACTION_SIGN; break;
                        case 74: resultCode = global::RalreRen.ResponseCodes.INVALID_BANK_AMOUNT; break;
                        case 75: resultCode = global::RalreRen.ResponseCodes.INVALID_PRESENT_AMOUNT; break;
                        case 76: resultCode = global::RalreRen.ResponseCodes.DUPLICATED_DATA; break;
                        case 77: resultCode = global::RalreRen.ResponseCodes.INVALID_BUYING_COUNT; break;
                        case 78: resultCode = global::RalreRen.ResponseCodes.MIC_AMOUNT_VALIDATION_FAILED; break;
                        case 79: resultCode = global::RalreRen.ResponseCodes.DATA_NOT_FOUND; break;
                        case 80: resultCode = global::RalreRen.ResponseCodes.USER_IS_BUSY; break;
                        case 81: resultCode = global::RalreRen.ResponseCodes.CONVENIENCE_STORE_STOPPED; break;
                        case 82: resultCode = global::RalreRen.ResponseCodes.UNREGISTERED_CLIENT; break;
                        case 83: resultCode = global::RalreRen.ResponseCodes.RELOGIN_REQUIRED; break;
                        case 84: resultCode = global::RalreRen.ResponseCodes.USER_CARRIER_MISMATCH; break;
                        case 85: resultCode = global::RalreRen.ResponseCodes.USER_MULTI_LOGIN; break;
                        case 86: resultCode = global::RalreRen.ResponseCodes.USER_NOT_LIVE; break;
                        case 87: resultCode = global::RalreRen.ResponseCodes.TICKET_NOT_FOUND; break;
                        case 88: resultCode = global::RalreRen.ResponseCodes.USER_INVALID; break;
                        case 89: resultCode = global::RalreRen.ResponseCodes.ITEM_NOT_FOUND; break;
                        case 90: resultCode = global::RalreRen.ResponseCodes.INAPP_RECEIPT_VALIDATION_FAILED; break;
                        case 91: resultCode = global::RalreRen.ResponseCodes.SAME_UPGR_CODE; break;
                        case 92: resultCode = global::RalreRen.ResponseCodes.INVALID_VALUE; break;
                        case 93: resultCode = global::RalreRen.ResponseCodes.INVALID_FRIEND_LIST; break;
                        case 94: resultCode = global::RalreRen.ResponseCodes.REWARD_ALREADY_RECEIVED; break;
                        case 95: resultCode = global::RalreRen.ResponseCodes.GIFT_OVER_LIMIT; break;
                        case 96: resultCode = global::RalreRen.ResponseCodes.GIFT_IS_EMPTY; break;
                        case 97: resultCode = global::RalreRen.ResponseCodes.INSUFFICIENT_KEYCAPS; break;
                        case 98: resultCode = global::RalreRen.ResponseCodes.GPROOM_NO_USER_IN_ROOM; break;
                        case 99: resultCode = global::RalreRen.ResponseCodes.USER_NOT_IN_ACTIVE_CLAN; break;
                        case 100: resultCode = global::RalreRen.ResponseCodes.INSUFFICIENT_FUND_FOR_CLANLV_UPGRADE; break;
                        case 101: resultCode = global::RalreRen.ResponseCodes.INSUFFICIENT_FUND_FOR_USERCLAN_UPGRADE; break;
                        case 102: resultCode = global::RalreRen.ResponseCodes.CLANEVENT_REWARD_ALREADY_RECEIVED; break;
                        case 103: resultCode = global::RalreRen.ResponseCodes.CLANEVENT_NOT_JOINED_YET; break;
                        case 104: resultCode = global::RalreRen.ResponseCodes.CLANEVENT_ALREADY_ENDED; break;
                        case 105: resultCode = global::RalreRen.ResponseCodes.CLANEVENT_NOT_ENDED_YET; break;
                        case 106: resultCode = global::RalreRen.ResponseCodes.ALREADY_USED; break;
                        case 107: resultCode = global::RalreRen.ResponseCodes.CODE_IS_EXPIRED; break;
                        case 108: resultCode = global::RalreRen.ResponseCodes.CODE_NOT_EXISTS; break;
                        case 109: resultCode = global::RalreRen.ResponseCodes.MIC_JEWEL_CODE_CHECK_FAILED; break;
                        // Wire value 123 is handled here, between 109 and 110; any new mapping
                        // must not reuse a number already present, or the switch will not compile.
                        case 123: resultCode = global::RalreRen.ResponseCodes.UNCONSUMED_ITEM; break;
                        case 110: resultCode = global::RalreRen.ResponseCodes.REQUEST_POSTBACK_CALLBACK_ERR; break;
                        case 111: resultCode = global::RalreRen.ResponseCodes.REQUEST_POSTBACK_CALLBACK_UNAVAILABLE; break;
                        case 112: resultCode = global::RalreRen.ResponseCodes.REQUEST_POSTBACK_CALLBACK_REMOVED; break;
                        case 113: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_TEAM_FULL; break;
                        case 114: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_NOT_TEAM_LEADER; break;
                        case 115: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_NOT_INVITED; break;
                        case 116: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_NOT_JOINED; break;
                        case 121: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_ALREADY_JOINED; break;
                        case 122: resultCode = global::RalreRen.ResponseCodes.UPDATE_REQUIRED; break;
                        // Wire value 268 maps to a name outside the MEET_ERR range, even though it
                        // is numerically the highest case.
                        case 268: resultCode = global::RalreRen.ResponseCodes.SEASON_RANKING_REWARD_ALREADY_RECEIVED; break;
                        case 124: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_REQUIRED_LV; break;
                        case 125: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_REQUIRED_POWER; break;
                        case 126: resultCode = global::RalreRen.ResponseCodes.TOURNAMENT_REQUIRED_PULLTOP; break;
                        case 150: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_UNHANDLED; break;
                        case 151: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_DATA; break;
                        case 152: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_GREETING_REGISTERED; break;
                        case 153: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_PARAMS; break;
                        case 154: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_OVER_MAX_PLAY_COUNT; break;
                        case 155: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_POINT; break;
                        case 156: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_HAS_INVALID_REWARD; break;
                        case 157: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_GIVE_REWARD; break;
                        case 158: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_REWARD; break;
                        case 159: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_EVENT_TYPE; break;
                        case 160: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_EVENT_ID; break;
                        case 161: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_FOUND_ENTRY; break;
                        case 162: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_REQUIRED_SQUDA_REGISTERED; break;
                        case 163: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_REQUIRED_GREETING_REGISTERED; break;
                        case 164: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_USER_STATUS_IS_BLOCKED; break;
                        case 165: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_GREETING_REWARD; break;
                        case 166: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_REACHED_TARGET; break;
                        case 167: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_CONFIRMED; break;
                        case 168: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_SITE_DOWN; break;
                        case 169: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVENTORY_NOT_FOUND; break;
                        case 170: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_OVER_LIMIT; break;
                        case 171: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_GREETING_UNREGISTERED; break;
                        case 172: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_SCALE_NOT_FOUND; break;
                        case 173: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_AREA_NOT_FOUND; break;
                        case 174: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_FACILITY_NOT_FOUND; break;
                        case 175: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_EVENT_RANKING; break;
                        case 176: resultCode = global::RalreRen.ResponseCodes.MEET_INVALID_ITEM_CODE; break;
                        case 177: resultCode = global::RalreRen.ResponseCodes.MEET_PREBATTLE_ERR_DATA_INCOMPLETED; break;
                        case 178: resultCode = global::RalreRen.ResponseCodes.MEET_PREBATTLE_ERR_DATA_UPDATE_CHECK; break;
                        case 179: resultCode = global::RalreRen.ResponseCodes.MEET_PREBATTLE_ERR_DATA_NOT_FOUND; break;
                        case 180: resultCode = global::RalreRen.ResponseCodes.MEET_PREBATTLE_ERR_EVENT_TYPE_MISSING; break;
                        case 181: resultCode = global::RalreRen.ResponseCodes.MEET_PREBATTLE_ERR_EVENT_INSTANCE_MISSING; break;
                        case 182: resultCode = global::RalreRen.ResponseCodes.MEET_PREBATTLE_ERR_EVENT_TYPE_INVALID; break;
                        case 183: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_REACH_LOOTBOX_COUNT_REWARD; break;
                        case 184: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_LOOTBOX_COUNT_REWARD; break;
                        case 185: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_VERSION_SKIPPED; break;
                        case 186: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_SEASON_NOT_STARTED; break;
                        case 187: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_SEASON_ALREADY_ENDED; break;
                        case 188: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NO_AVAILABLE_SEASON; break;
                        case 189: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NO_AVAILABLE_PASS; break;
                        case 190: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NO_AVAILABLE_POINT; break;
                        case 191: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREARY_LOCKED_PASS; break;
                        case 192: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_ACQUIRE_REWARD; break;
                        case 193: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_ALIVE_SEASONPASS; break;
                        case 194: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREARY_UNLOCKED_PASS; break;
                        case 195: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREARY_LOCKED_LUXURY_PASS; break;
                        case 196: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_SEASONPASS_NOT_FOUND; break;
                        case 197: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_EXIST_EVENT_INSTANCE; break;
                        case 198: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NO_AVAILABLE_LUXURYPASS; break;
                        case 199: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_CONNECT_BOXROLETY_FAIL; break;
                        case 200: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_LP_ALREADY_UNLOCKED; break;
                        case 201: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NO_RESET_TIME; break;
                        case 202: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_EQUAL_TARGET_PASS_LEVEL; break;
                        case 203: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_POINT_AMOUNT_EXCEED; break;
                        case 204: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_TARGET_PASS_LEVEL_EXCEED; break;
                        case 205: resultCode = global::RalreRen.ResponseCodes.MEET_CHAT_FILTERED; break;
                        case 206: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_EVENT_RANKING_REWARD; break;
                        case 207: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_EVENT_RANKING_NOT_FOUNT; break;
                        case 208: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_REACH_MAX_SKINSET_LEVEL; break;
                        case 209: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_TICKET_COUNT_CHANGED; break;
                        case 210: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_OPENED_BEFORE; break;
                        case 211: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_SCENARIO; break;
                        case 212: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_OPEN_LIVEEVENT_SCENARIO; break;
                        case 213: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_OPENED_LIVEEVENT_STORY; break;
                        case 214: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_TICKET_COUNT_INSUFFICIENT; break;
                        case 215: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_PUZZLE_REWARD; break;
                        case 216: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_ALREADY_OPENED_BEFORE; break;
                        case 217: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_PET_NOT_FOUND; break;
                        case 218: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_COMPLETE_LIVEEVENT_SCENARIO; break;
                        case 219: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_ADVERTISE; break;
                        case 220: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_AD_BUT_ZERO_SCORE; break;
                        case 221: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ENTRY_ALREADY_COMPLETED; break;
                        case 222: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_REGISTERED_LIVE_CODE; break;
                        case 223: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_LIVE_CODE; break;
                        case 224: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_USED_LIVE_CODE; break;
                        case 225: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_ITEM_COUNT; break;
                        case 226: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_EVENT_TIME_LIMIT; break;
                        case 227: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_FULL_ITEM_INVENTORY; break;
                        case 228: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_RANDOM_CARD_SENTENCE_ORDER; break;
                        case 229: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_GET_BOWL_COUNT; break;
                        case 230: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_RANDOM_CARD_RESULT_CHECK; break;
                        case 231: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_PLAY_BOWL_COUNT; break;
                        case 232: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_HAS_ALREADY_PLAYED_RANDOM_CARD; break;
                        case 233: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_HAS_ALREADY_GOT_RANDOM_CARD; break;
                        case 234: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_LIVEEVENT_COMPETITION_AD_DISPLAY_FAILED; break;
                        case 235: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_RANDOM_CARD_PLAY_CALCULATE; break;
                        case 236: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_AD_NOT_COMPLETED; break;
                        case 237: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_DATA_PARAM_COOKING; break;
                        case 238: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_DATA_PARAM_BREAK_FISH; break;
                        case 239: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_DATA_PARAM_BATTLE; break;
                        case 240: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_DATA_PARAM_EVENT_QUEST; break;
                        case 241: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_ITEM_COUNT_COOKING; break;
                        case 242: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_ITEM_COUNT_BREAK_FISH; break;
                        case 243: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_ITEM_COUNT_BATTLE; break;
                        case 244: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_ITEM_COUNT_EVENT_QUEST; break;
                        case 245: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_HAS_ALREADY_MISSED_CARD_SCANNING; break;
                        case 246: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_DATE; break;
                        case 247: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_OVER_MAX_COUNT; break;
                        case 248: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_AVAILABLE_DETECT_TIME; break;
                        case 249: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_DATA_TYPE_ID_EMPTY; break;
                        case 250: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_DATA_TYPE_ID_INTEGER; break;
                        case 251: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_HAS_ALREADY_GOT_CARD_SCANNING; break;
                        case 252: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_REWARD; break;
                        case 253: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INITIAL_REWARD_DATE_OVER; break;
                        case 254: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_SIGN_UP_REWARD; break;
                        case 255: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_FOUND_CONDITION; break;
                        case 256: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_FOUND_REWARD_INFO; break;
                        case 257: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_MATCH_CONDITION; break;
                        case 258: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_GET_SCOOP; break;
                        case 259: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_SCOOP_COUNT; break;
                        case 260: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_INVALID_PLAY_SCOOP_COUNT; break;
                        case 261: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_OPENED_DAILYTALENT_STORY; break;
                        case 262: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_ALREADY_RECEIVED_DAILYTALENT_REWARD; break;
                        case 263: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_EXCEEDED_MAX_USE; break;
                        case 264: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_LIMITED_CONTENT; break;
                        case 265: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_MISSING_CONDITION; break;
                        case 266: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_ENOUGH_EVENT_CURRENCY; break;
                        case 267: resultCode = global::RalreRen.ResponseCodes.MEET_ERR_NOT_FOUND_EVENT_MIRROR_PAIR; break;
                        // Any number without a mapping, including negatives, goes to
                        // ThrowEnumException, which raises an exception naming the enum type and
                        // value. The partly read object is not returned in that case.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key);
                            break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins, as protobuf requires for scalars.
                    obj.result = resultCode;
                    break;
                // Fields other than 1 are not rejected. They are copied into the extension object
                // so a later write can reproduce them.
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DebugSetPlayerTierResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers a message with no fields at all: the caller still gets a fresh, registered
        // instance, not null.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.DebugSetPlayerTierResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a DebugStartBattlesRequest: field 1 first, then each battlefield id, then any stored
    /// extension fields.
    /// </summary>
    private static void Write(global::RalreRen.DebugStartBattlesRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The serializer is compiled for this exact type. A derived instance is refused, so
        // subclass data cannot be silently dropped.
        if(obj.GetType() != typeof(global::RalreRen.DebugStartBattlesRequest))
            ThrowUnexpectedSubtype(typeof(global::RalreRen.DebugStartBattlesRequest), obj.GetType());
        string val = obj.code;
        if (val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
        var asArray = obj.battlefieldIds;
        if (asArray != null)
        {
            var arr = asArray;
            // Each element gets its own header; for an empty list, nothing is written for field 2.
            // Ids are written in list order, and duplicates are kept.
            for (int i = 0; i < arr.Count; i++)
            {
            // WireType.Variant with WriteInt64 matches the TwosComplement declaration. For
            // example, an id of 5 is written as the single byte 0x05, while -1 takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(arr[i], dest);
            }
        }
        // Unknown fields captured on read are written after the known ones, so field order on the
        // wire can differ from the order they were received in.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS0162, CS0219, CS1591, CS1570, CS1573, CS0612, CS3021
