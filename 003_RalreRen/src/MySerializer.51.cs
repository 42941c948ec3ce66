using ProtoBuf;
using ProtoBuf.Meta;
public sealed class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one response from the reader into obj, or into a new instance when obj is null, and
    /// returns it. The message has one known field, field 1, which holds the result code. Any other
    /// field number is kept as extension data rather than dropped or rejected.
    /// </summary>
    private static RalreRen.ClaimBattleReportVeteranBonusResponse Read(RalreRen.ClaimBattleReportVeteranBonusResponse obj, ProtoReader reader)
    {
        var result = default(RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // An empty payload never enters the loop, so the method still returns an instance, built
        // at the end, with result left at its default.
        while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
            // An unknown field number must still be consumed, or the reader would stay in the
            // middle of that field's payload and read the next header from the wrong place.
            // AppendExtensionData both consumes it and stores its bytes on obj, so the field can
            // be written out again later.
            default:
                // The object is created only when the first field arrives, and never before that.
                // Each branch that touches obj has to run this check first, because appending
                // extension data or setting result on a null obj would fail.
                if(obj == null)
                {
                    var tmp = new RalreRen.ClaimBattleReportVeteranBonusResponse();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its fields are filled. The reader's object tracking can then
                    // refer to it, so the call has to stay right after construction and before the
                    // object is used.
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                // Several unknown fields are appended one after another in the order they arrive,
                // so a round-trip write keeps all of them.
                reader.AppendExtensionData(obj);
                break;
            // Field 1 is the result code, written on the wire as a varint int32 holding the
            // numeric enum value.
            case 1:
                if(obj == null)
                {
                    var tmp = new RalreRen.ClaimBattleReportVeteranBonusResponse();
                    ProtoReader.NoteObject(tmp, reader);
                    obj = tmp;
                }
                {
                    // The wire value is mapped case by case rather than cast straight to the enum.
                    // Because of this, only numbers listed below can ever reach obj.result, and
                    // any other number, negative ones included, stops the read.
                    var tmpEnum = reader.ReadInt32();
                    switch(tmpEnum)
                    {
                        // Zero maps to SUCCESS. Zero is also the default of result, so a message
                        // that leaves out field 1 reads the same as one that sends 0 explicitly.
                        case 0: // ResponseCodes.SUCCESS
                            result = RalreRen.ResponseCodes.SUCCESS;
                            break;
                        case 1: // ResponseCodes.SECRET_KEYS_MISMATCH
                            result = RalreRen.ResponseCodes.SECRET_KEYS_MISMATCH;
                            break;
                        case 2: // ResponseCodes.SECRET_KEYS_NOT_PRUNED
                            result = RalreRen.ResponseCodes.SECRET_KEYS_NOT_PRUNED;
                            break;
                        case 3: // ResponseCodes.ACCESS_TOKEN_MISMATCH
                            result = RalreRen.ResponseCodes.ACCESS_TOKEN_MISMATCH;
                            break;
                        case 4: // ResponseCodes.CRITICAL_SERVER_FAILURE
                            result = RalreRen.ResponseCodes.CRITICAL_SERVER_FAILURE;
                            break;
                        case 5: // ResponseCodes.INVALID_PARAM
                            result = RalreRen.ResponseCodes.INVALID_PARAM;
                            break;
                        case 6: // ResponseCodes.MISSING_PARAM
                            result = RalreRen.ResponseCodes.MISSING_PARAM;
                            break;
                        case 7: // ResponseCodes.PLAYER_NOT_FOUND
                            result = RalreRen.ResponseCodes.PLAYER_NOT_FOUND;
                            break;
                        case 8: // ResponseCodes.ACCOUNT_DISABLED
                            result = RalreRen.ResponseCodes.ACCOUNT_DISABLED;
                            break;
                        case 9: // ResponseCodes.ADMIN_DISABLED
                            result = RalreRen.ResponseCodes.ADMIN_DISABLED;
                            break;
                        case 10: // ResponseCodes.OUT_OF_RESOURCES
                            result = RalreRen.ResponseCodes.OUT_OF_RESOURCES;
                            break;
                        case 11: // ResponseCodes.ENTITY_NOT_FOUND
                            result = RalreRen.ResponseCodes.ENTITY_NOT_FOUND;
                            break;
                        case 12: // ResponseCodes.INVALID_USER_NAME
                            result = RalreRen.ResponseCodes.INVALID_USER_NAME;
                            break;
                        case 13: // ResponseCodes.PASSWORD_STRENGTH_MISMATCH
                            result = RalreRen.ResponseCodes.PASSWORD_STRENGTH_MISMATCH;
                            break;
                        case 14: // ResponseCodes.SERVER_NOT_REACHABLE
                            result = RalreRen.ResponseCodes.SERVER_NOT_REACHABLE;
                            break;
                        case 15: // ResponseCodes.FEATURE_SUPPORT_UNAVAILABLE
                            result = RalreRen.ResponseCodes.FEATURE_SUPPORT_UNAVAILABLE;
                            break;
                        case 16: // ResponseCodes.RESOURCES_ASSIGNMENT_FAIL_FOR_TASK
                            result = RalreRen.ResponseCodes.RESOURCES_ASSIGNMENT_FAIL_FOR_TASK;
                            break;
                        case 17: // ResponseCodes.ALLIANCE_DISABLED
                            result = RalreRen.ResponseCodes.ALLIANCE_DISABLED;
                            break;
                        case 18: // ResponseCodes.CROSS_LEVEL_ATTACK_DISALLOWED
                            result = RalreRen.ResponseCodes.CROSS_LEVEL_ATTACK_DISALLOWED;
                            break;
                        case 19: // ResponseCodes.INVALID_DEVICE_ID
                            result = RalreRen.ResponseCodes.INVALID_DEVICE_ID;
                            break;
                        case 20: // ResponseCodes.INVALID_TIME
                            result = RalreRen.ResponseCodes.INVALID_TIME;
                            break;
                        case 21: // ResponseCodes.LIKE_CHAIN_END
                            result = RalreRen.ResponseCodes.LIKE_CHAIN_END;
                            break;
                        case 22: // ResponseCodes.SPECIALOPS_RANKPOINTS_NOT_AVAILABLE
                            result = RalreRen.ResponseCodes.SPECIALOPS_RANKPOINTS_NOT_AVAILABLE;
                            break;
                        case 23: // ResponseCodes.SERVER_IS_UNDER_MAINTAINANCE
                            result = RalreRen.ResponseCodes.SERVER_IS_UNDER_MAINTAINANCE;
                            break;
                        case 24: // ResponseCodes.SERVER_IS_ABOUT_TO_BE_REBOOTED
                            result = RalreRen.ResponseCodes.SERVER_IS_ABOUT_TO_BE_REBOOTED;
                            break;
                        case 25: // ResponseCodes.INSUFFICIENT_NODE_AVAILABLE_FOR_SHIELD
                            result = RalreRen.ResponseCodes.INSUFFICIENT_NODE_AVAILABLE_FOR_SHIELD;
                            break;
                        case 26: // ResponseCodes.FEATURE_SUPPORT_UNAVAILABLE_FOR_GUEST_USERS
                            result = RalreRen.ResponseCodes.FEATURE_SUPPORT_UNAVAILABLE_FOR_GUEST_USERS;
                            break;
                        case 27: // ResponseCodes.DATA_REVERSION_FAILED
                            result = RalreRen.ResponseCodes.DATA_REVERSION_FAILED;
                            break;
                        case 28: // ResponseCodes.SKIP_API_NOT_ALLOWED
                            result = RalreRen.ResponseCodes.SKIP_API_NOT_ALLOWED;
                            break;
                        case 29: // ResponseCodes.PLAYER_BANNED
                            result = RalreRen.ResponseCodes.PLAYER_BANNED;
                            break;
                        case 30: // ResponseCodes.INVENTORY_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.INVENTORY_LIMIT_EXCEEDED;
                            break;
                        case 31: // ResponseCodes.CHEAT_DETECTION_ALERT_MAX_LIMIT_EXTENDED
                            result = RalreRen.ResponseCodes.CHEAT_DETECTION_ALERT_MAX_LIMIT_EXTENDED;
                            break;
                        case 32: // ResponseCodes.CHEAT_DETECTION_EXIT_FINISH_TIME_REACHED
                            result = RalreRen.ResponseCodes.CHEAT_DETECTION_EXIT_FINISH_TIME_REACHED;
                            break;
                        case 33: // ResponseCodes.LANG_NOT_SET
                            result = RalreRen.ResponseCodes.LANG_NOT_SET;
                            break;
                        case 34: // ResponseCodes.INVALID_OFFER_TYPE
                            result = RalreRen.ResponseCodes.INVALID_OFFER_TYPE;
                            break;
                        case 35: // ResponseCodes.OFFER_ALREADY_CLAIMED
                            result = RalreRen.ResponseCodes.OFFER_ALREADY_CLAIMED;
                            break;
                        case 36: // ResponseCodes.NOT_ENOUGH_HCS_TO_BUY_OFFER
                            result = RalreRen.ResponseCodes.NOT_ENOUGH_HCS_TO_BUY_OFFER;
                            break;
                        case 37: // ResponseCodes.INVALID_CURRENCY_TYPE_TO_BUY_OFFER
                            result = RalreRen.ResponseCodes.INVALID_CURRENCY_TYPE_TO_BUY_OFFER;
                            break;
                        case 38: // ResponseCodes.INVALID_CURRENCY_AMOUNT_VALIDATION_FAIL
                            result = RalreRen.ResponseCodes.INVALID_CURRENCY_AMOUNT_VALIDATION_FAIL;
                            break;
                        case 39: // ResponseCodes.LEVEL_10_REQUIRED
                            result = RalreRen.ResponseCodes.LEVEL_10_REQUIRED;
                            break;
                        case 40: // ResponseCodes.GEM_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.GEM_LIMIT_EXCEEDED;
                            break;
                        case 41: // ResponseCodes.SHELDON_VALIDATION_FAILED
                            result = RalreRen.ResponseCodes.SHELDON_VALIDATION_FAILED;
                            break;
                        case 42: // ResponseCodes.LOOT_DISTRIBUTION_SUCCESS
                            result = RalreRen.ResponseCodes.LOOT_DISTRIBUTION_SUCCESS;
                            break;
                        case 43: // ResponseCodes.CLAIM_OFFER_FAILURE
                            result = RalreRen.ResponseCodes.CLAIM_OFFER_FAILURE;
                            break;
                        case 44: // ResponseCodes.INVALID_START_INDEX
                            result = RalreRen.ResponseCodes.INVALID_START_INDEX;
                            break;
                        case 45: // ResponseCodes.NO_OFFERS_AVAILABLE
                            result = RalreRen.ResponseCodes.NO_OFFERS_AVAILABLE;
                            break;
                        case 46: // ResponseCodes.OPERATION_NOT_ALLOWED
                            result = RalreRen.ResponseCodes.OPERATION_NOT_ALLOWED;
                            break;
                        case 47: // ResponseCodes.INTERNAL_CRITICAL_ERROR
                            result = RalreRen.ResponseCodes.INTERNAL_CRITICAL_ERROR;
                            break;
                        case 48: // ResponseCodes.ALREADY_EXISTS
                            result = RalreRen.ResponseCodes.ALREADY_EXISTS;
                            break;
                        case 49: // ResponseCodes.MASS_BAN
                            result = RalreRen.ResponseCodes.MASS_BAN;
                            break;
                        case 50: // ResponseCodes.NOT_ALLOWED_DUE_TO_VALIDATION
                            result = RalreRen.ResponseCodes.NOT_ALLOWED_DUE_TO_VALIDATION;
                            break;
                        case 51: // ResponseCodes.INVALID_ENERGY_VALUE_TO_REFILL
                            result = RalreRen.ResponseCodes.INVALID_ENERGY_VALUE_TO_REFILL;
                            break;
                        case 52: // ResponseCodes.REWARD_CONVERSION_PROCESS_FAILED
                            result = RalreRen.ResponseCodes.REWARD_CONVERSION_PROCESS_FAILED;
                            break;
                        case 53: // ResponseCodes.ENERGY_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.ENERGY_LIMIT_EXCEEDED;
                            break;
                        case 54: // ResponseCodes.EXCEEDED_MAX_CREDIT_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_CREDIT_LIMIT;
                            break;
                        case 55: // ResponseCodes.EXCEEDED_MAX_GEM_TRANSACTIONS
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_GEM_TRANSACTIONS;
                            break;
                        case 56: // ResponseCodes.CHEAT_VALIDATION_FAILED
                            result = RalreRen.ResponseCodes.CHEAT_VALIDATION_FAILED;
                            break;
                        case 57: // ResponseCodes.ALERT_MAX_LIMIT1
                            result = RalreRen.ResponseCodes.ALERT_MAX_LIMIT1;
                            break;
                        case 58: // ResponseCodes.ALERT_MAX_LIMIT2
                            result = RalreRen.ResponseCodes.ALERT_MAX_LIMIT2;
                            break;
                        case 59: // ResponseCodes.ALERT_MAX_LIMIT3
                            result = RalreRen.ResponseCodes.ALERT_MAX_LIMIT3;
                            break;
                        case 60: // ResponseCodes.CHEAT_ALERT_ACTION_REQUIRED
                            result = RalreRen.ResponseCodes.CHEAT_ALERT_ACTION_REQUIRED;
                            break;
                        case 61: // ResponseCodes.ALERT_BAN_PERIOD_EXPIRED
                            result = RalreRen.ResponseCodes.ALERT_BAN_PERIOD_EXPIRED;
                            break;
                        case 62: // ResponseCodes.CHEAT_MAX_CONFIG_LIMIT_REACHED
                            result = RalreRen.ResponseCodes.CHEAT_MAX_CONFIG_LIMIT_REACHED;
                            break;
                        case 63: // ResponseCodes.CHEAT_BAN_PERIOD_EXHAUST_CONFIG
                            result = RalreRen.ResponseCodes.CHEAT_BAN_PERIOD_EXHAUST_CONFIG;
                            break;
                        case 64: // ResponseCodes.CHEAT_ALERT_INITIALIZED
                            result = RalreRen.ResponseCodes.CHEAT_ALERT_INITIALIZED;
                            break;
                        case 65: // ResponseCodes.ALERT_ALREADY_INITIALIZED
                            result = RalreRen.ResponseCodes.ALERT_ALREADY_INITIALIZED;
                            break;
                        case 66: // ResponseCodes.INVALID_BAN_TYPE
                            result = RalreRen.ResponseCodes.INVALID_BAN_TYPE;
                            break;
                        case 67: // ResponseCodes.NAME_IS_UNDEFINED
                            result = RalreRen.ResponseCodes.NAME_IS_UNDEFINED;
                            break;
                        case 68: // ResponseCodes.NAME_IS_RANDOM
                            result = RalreRen.ResponseCodes.NAME_IS_RANDOM;
                            break;
                        case 69: // ResponseCodes.PS_STALL_USER_NOT_FOUND
                            result = RalreRen.ResponseCodes.PS_STALL_USER_NOT_FOUND;
                            break;
                        case 70: // ResponseCodes.ALLIANCE_NOT_FOUND
                            result = RalreRen.ResponseCodes.ALLIANCE_NOT_FOUND;
                            break;
                        case 71: // ResponseCodes.NONEXISTENT_QUIZ
                            result = RalreRen.ResponseCodes.NONEXISTENT_QUIZ;
                            break;
                        case 72: // ResponseCodes.INVALID_FRIEND_LIST
                            result = RalreRen.ResponseCodes.INVALID_FRIEND_LIST;
                            break;
                        case 73: // ResponseCodes.LOCATE_OPPONENT_NOT_FOUND
                            result = RalreRen.ResponseCodes.LOCATE_OPPONENT_NOT_FOUND;
                            break;
                        case 74: // ResponseCodes.ACCOUNT_RESET
                            result = RalreRen.ResponseCodes.ACCOUNT_RESET;
                            break;
                        case 75: // ResponseCodes.CLAN_CLOSED
                            result = RalreRen.ResponseCodes.CLAN_CLOSED;
                            break;
                        case 76: // ResponseCodes.ALLIANCE_CHAT_DISABLED
                            result = RalreRen.ResponseCodes.ALLIANCE_CHAT_DISABLED;
                            break;
                        case 77: // ResponseCodes.ACCOUNT_TEMPORARY_DISABLED_TO_REACTIVATE
                            result = RalreRen.ResponseCodes.ACCOUNT_TEMPORARY_DISABLED_TO_REACTIVATE;
                            break;
                        case 78: // ResponseCodes.ACCOUNT_PERMANENT_DISABLED
                            result = RalreRen.ResponseCodes.ACCOUNT_PERMANENT_DISABLED;
                            break;
                        case 79: // ResponseCodes.INSUFFICIENT_RESOURCES
                            result = RalreRen.ResponseCodes.INSUFFICIENT_RESOURCES;
                            break;
                        case 80: // ResponseCodes.ACT_ALREADY_COMPLETED
                            result = RalreRen.ResponseCodes.ACT_ALREADY_COMPLETED;
                            break;
                        case 81: // ResponseCodes.CHAPTER_ALREADY_COMPLETED
                            result = RalreRen.ResponseCodes.CHAPTER_ALREADY_COMPLETED;
                            break;
                        case 82: // ResponseCodes.ACT_NOT_COMPLETED
                            result = RalreRen.ResponseCodes.ACT_NOT_COMPLETED;
                            break;
                        case 83: // ResponseCodes.CHAPTER_NOT_COMPLETED
                            result = RalreRen.ResponseCodes.CHAPTER_NOT_COMPLETED;
                            break;
                        case 84: // ResponseCodes.PS_MEMBER_DID_NOT_INITIALIZED
                            result = RalreRen.ResponseCodes.PS_MEMBER_DID_NOT_INITIALIZED;
                            break;
                        case 85: // ResponseCodes.PS_MEMBER_ALREADY_INITIALIZED
                            result = RalreRen.ResponseCodes.PS_MEMBER_ALREADY_INITIALIZED;
                            break;
                        case 86: // ResponseCodes.PS_DISABLED_TO_UPDATE_MEMBER_INFO
                            result = RalreRen.ResponseCodes.PS_DISABLED_TO_UPDATE_MEMBER_INFO;
                            break;
                        case 87: // ResponseCodes.PS_NO_MATCH_TO_QUIT
                            result = RalreRen.ResponseCodes.PS_NO_MATCH_TO_QUIT;
                            break;
                        case 88: // ResponseCodes.OPPONENT_SEARCH_FAILED
                            result = RalreRen.ResponseCodes.OPPONENT_SEARCH_FAILED;
                            break;
                        case 89: // ResponseCodes.HEALTH_RESTORE_FAIL
                            result = RalreRen.ResponseCodes.HEALTH_RESTORE_FAIL;
                            break;
                        case 90: // ResponseCodes.NO_COMPONENT
                            result = RalreRen.ResponseCodes.NO_COMPONENT;
                            break;
                        case 91: // ResponseCodes.HQ_UPGRADE_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.HQ_UPGRADE_LIMIT_EXCEEDED;
                            break;
                        case 92: // ResponseCodes.BUILD_ALREADY_EXISTES
                            result = RalreRen.ResponseCodes.BUILD_ALREADY_EXISTES;
                            break;
                        case 93: // ResponseCodes.RESOURCES_ALREADY_ASSIGNED
                            result = RalreRen.ResponseCodes.RESOURCES_ALREADY_ASSIGNED;
                            break;
                        case 94: // ResponseCodes.HQ_UNDER_UPGRADATION
                            result = RalreRen.ResponseCodes.HQ_UNDER_UPGRADATION;
                            break;
                        case 95: // ResponseCodes.DOES_NOT_EXIST
                            result = RalreRen.ResponseCodes.DOES_NOT_EXIST;
                            break;
                        case 96: // ResponseCodes.GEM_LIMIT_REACHED
                            result = RalreRen.ResponseCodes.GEM_LIMIT_REACHED;
                            break;
                        case 97: // ResponseCodes.INSUFFICIENT_CURRENCY
                            result = RalreRen.ResponseCodes.INSUFFICIENT_CURRENCY;
                            break;
                        case 98: // ResponseCodes.INVALID_CURRENCY
                            result = RalreRen.ResponseCodes.INVALID_CURRENCY;
                            break;
                        case 99: // ResponseCodes.GENERATE_RESOURCE_PROCESS_FAILED
                            result = RalreRen.ResponseCodes.GENERATE_RESOURCE_PROCESS_FAILED;
                            break;
                        case 100: // ResponseCodes.EXCEEDED_MAX_STAT_LIMT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_STAT_LIMT;
                            break;
                        case 101: // ResponseCodes.NEED_MORE_TIME_TO_CALCULATE_GAINS
                            result = RalreRen.ResponseCodes.NEED_MORE_TIME_TO_CALCULATE_GAINS;
                            break;
                        case 102: // ResponseCodes.EXCEEDED_MAX_COLLECTION_LIMT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_COLLECTION_LIMT;
                            break;
                        case 103: // ResponseCodes.INVALID_ACCOUNT_SWITCH_PARAM
                            result = RalreRen.ResponseCodes.INVALID_ACCOUNT_SWITCH_PARAM;
                            break;
                        case 104: // ResponseCodes.SYSTEMID_MISMATCH
                            result = RalreRen.ResponseCodes.SYSTEMID_MISMATCH;
                            break;
                        case 105: // ResponseCodes.INVALID_EMAIL_ID
                            result = RalreRen.ResponseCodes.INVALID_EMAIL_ID;
                            break;
                        case 106: // ResponseCodes.INVALID_PASSWORD
                            result = RalreRen.ResponseCodes.INVALID_PASSWORD;
                            break;
                        case 107: // ResponseCodes.FORGOT_PASSWORD_MISMATCH
                            result = RalreRen.ResponseCodes.FORGOT_PASSWORD_MISMATCH;
                            break;
                        case 108: // ResponseCodes.SERVER_IS_GETTING_UPDATED
                            result = RalreRen.ResponseCodes.SERVER_IS_GETTING_UPDATED;
                            break;
                        case 109: // ResponseCodes.INVALID_OS_VERSION
                            result = RalreRen.ResponseCodes.INVALID_OS_VERSION;
                            break;
                        // The case labels do not run in numeric order. 123 appears before 110, and
                        // 268 appears between 122 and 124. A switch on an int does not depend on
                        // label order, so each code can be found by its number rather than by its
                        // position in the list.
                        case 123: // ResponseCodes.SIGNING_SECRET_NOT_FOUND
                            result = RalreRen.ResponseCodes.SIGNING_SECRET_NOT_FOUND;
                            break;
                        case 110: // ResponseCodes.PS_TIME_ERROR
                            result = RalreRen.ResponseCodes.PS_TIME_ERROR;
                            break;
                        case 111: // ResponseCodes.CUSTOM_BASE_OUT_OF_RESOURCES
                            result = RalreRen.ResponseCodes.CUSTOM_BASE_OUT_OF_RESOURCES;
                            break;
                        case 112: // ResponseCodes.INVALID_PROFILE_ID
                            result = RalreRen.ResponseCodes.INVALID_PROFILE_ID;
                            break;
                        case 113: // ResponseCodes.INVALID_PROFILE_NAME
                            result = RalreRen.ResponseCodes.INVALID_PROFILE_NAME;
                            break;
                        case 114: // ResponseCodes.ENTITY_ALREADY_EXIST
                            result = RalreRen.ResponseCodes.ENTITY_ALREADY_EXIST;
                            break;
                        case 115: // ResponseCodes.INVALID_PS_TEAM_INDEX
                            result = RalreRen.ResponseCodes.INVALID_PS_TEAM_INDEX;
                            break;
                        case 116: // ResponseCodes.EXCEEDED_GEM_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_GEM_LIMIT;
                            break;
                        // The numbers 117 to 120 have no case here, and neither do 127 to 149. A
                        // wire value in either gap goes to the default branch and throws, just
                        // like a value above 268.
                        case 121: // ResponseCodes.LOADOUT_VALIDATION_FAILED
                            result = RalreRen.ResponseCodes.LOADOUT_VALIDATION_FAILED;
                            break;
                        case 122: // ResponseCodes.PERCENTAGE_SPLIT_DOES_NOT_SUM_HUNDRED_PERCENT
                            result = RalreRen.ResponseCodes.PERCENTAGE_SPLIT_DOES_NOT_SUM_HUNDRED_PERCENT;
                            break;
                        // 268 is the largest code accepted. Any larger value, for example 269,
                        // throws.
                        case 268: // ResponseCodes.GACHA_GEM_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.GACHA_GEM_LIMIT_EXCEEDED;
                            break;
                        case 124: // ResponseCodes.APPLE_AUTHENTICATION_FAILURE
                            result = RalreRen.ResponseCodes.APPLE_AUTHENTICATION_FAILURE;
                            break;
                        case 125: // ResponseCodes.DEVICE_PROOFING_FAILED
                            result = RalreRen.ResponseCodes.DEVICE_PROOFING_FAILED;
                            break;
                        case 126: // ResponseCodes.GOOGLE_AUTHENTICATION_FAILED
                            result = RalreRen.ResponseCodes.GOOGLE_AUTHENTICATION_FAILED;
                            break;
                        case 150: // ResponseCodes.FRIEND_LIST_FULL
                            result = RalreRen.ResponseCodes.FRIEND_LIST_FULL;
                            break;
                        case 151: // ResponseCodes.ALREADY_IN_FRIEND_LIST
                            result = RalreRen.ResponseCodes.ALREADY_IN_FRIEND_LIST;
                            break;
                        case 152: // ResponseCodes.NOT_IN_FRIEND_LIST
                            result = RalreRen.ResponseCodes.NOT_IN_FRIEND_LIST;
                            break;
                        case 153: // ResponseCodes.FRIEND_ALREADY_EXISTS
                            result = RalreRen.ResponseCodes.FRIEND_ALREADY_EXISTS;
                            break;
                        case 154: // ResponseCodes.MAX_CHALLENGE_TIME_REACHED
                            result = RalreRen.ResponseCodes.MAX_CHALLENGE_TIME_REACHED;
                            break;
                        case 155: // ResponseCodes.ALERT_DISABLED_MOD_APK
                            result = RalreRen.ResponseCodes.ALERT_DISABLED_MOD_APK;
                            break;
                        case 156: // ResponseCodes.ALLIANCE_TROOP_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.ALLIANCE_TROOP_LIMIT_EXCEEDED;
                            break;
                        case 157: // ResponseCodes.INSUFFICIENT_ALLIANCE_HELP
                            result = RalreRen.ResponseCodes.INSUFFICIENT_ALLIANCE_HELP;
                            break;
                        case 158: // ResponseCodes.LOOT_DISTRIBUTION_PENDING
                            result = RalreRen.ResponseCodes.LOOT_DISTRIBUTION_PENDING;
                            break;
                        case 159: // ResponseCodes.ALLIANCE_LOOT_DISTRIBUTION_PENDING
                            result = RalreRen.ResponseCodes.ALLIANCE_LOOT_DISTRIBUTION_PENDING;
                            break;
                        case 160: // ResponseCodes.ALLIANCE_ASSIST_TROOPS_COUNT_EXCEEDED
                            result = RalreRen.ResponseCodes.ALLIANCE_ASSIST_TROOPS_COUNT_EXCEEDED;
                            break;
                        case 161: // ResponseCodes.ALLIANCE_HERO_CAPACITY_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.ALLIANCE_HERO_CAPACITY_LIMIT_EXCEEDED;
                            break;
                        case 162: // ResponseCodes.ALLIANCE_NOT_ENOUGH_HERO_CAPACITY
                            result = RalreRen.ResponseCodes.ALLIANCE_NOT_ENOUGH_HERO_CAPACITY;
                            break;
                        case 163: // ResponseCodes.ALLIANCE_REQUESTED_RESOURCE_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.ALLIANCE_REQUESTED_RESOURCE_LIMIT_EXCEEDED;
                            break;
                        case 164: // ResponseCodes.ALLIANCE_PVP_HELP_REQUEST_LIMIT_EXCEEDED
                            result = RalreRen.ResponseCodes.ALLIANCE_PVP_HELP_REQUEST_LIMIT_EXCEEDED;
                            break;
                        case 165: // ResponseCodes.COMPONENT_NOT_PURCHASED
                            result = RalreRen.ResponseCodes.COMPONENT_NOT_PURCHASED;
                            break;
                        case 166: // ResponseCodes.NOT_ENOUGH_ENTRY
                            result = RalreRen.ResponseCodes.NOT_ENOUGH_ENTRY;
                            break;
                        case 167: // ResponseCodes.EXCEEDED_SETTLEMENT_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_SETTLEMENT_LIMIT;
                            break;
                        case 168: // ResponseCodes.LOOTSURVEY_RESPONSE_FAIL
                            result = RalreRen.ResponseCodes.LOOTSURVEY_RESPONSE_FAIL;
                            break;
                        case 169: // ResponseCodes.EXCEEDED_MAX_HELP_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_HELP_LIMIT;
                            break;
                        case 170: // ResponseCodes.EXCEEDED_MAX_VK_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_VK_LIMIT;
                            break;
                        case 171: // ResponseCodes.INSUFFICIENT_CLAN_RESOURCE
                            result = RalreRen.ResponseCodes.INSUFFICIENT_CLAN_RESOURCE;
                            break;
                        case 172: // ResponseCodes.INSUFFICIENT_BATTLE_REPORT
                            result = RalreRen.ResponseCodes.INSUFFICIENT_BATTLE_REPORT;
                            break;
                        case 173: // ResponseCodes.NO_BATTLEREPORT_AVAILABLE
                            result = RalreRen.ResponseCodes.NO_BATTLEREPORT_AVAILABLE;
                            break;
                        case 174: // ResponseCodes.BATTLEREPORT_UNAVAILABLE
                            result = RalreRen.ResponseCodes.BATTLEREPORT_UNAVAILABLE;
                            break;
                        case 175: // ResponseCodes.NO_REPORTS_FOUND
                            result = RalreRen.ResponseCodes.NO_REPORTS_FOUND;
                            break;
                        case 176: // ResponseCodes.EXCEEDED_FRIEND_INVITE_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_FRIEND_INVITE_LIMIT;
                            break;
                        case 177: // ResponseCodes.NO_MAINTENANCE_ALERT_AVAILABLE
                            result = RalreRen.ResponseCodes.NO_MAINTENANCE_ALERT_AVAILABLE;
                            break;
                        case 178: // ResponseCodes.NO_APPROVAL_ALERT_AVAILABLE
                            result = RalreRen.ResponseCodes.NO_APPROVAL_ALERT_AVAILABLE;
                            break;
                        case 179: // ResponseCodes.MAINTENANCE_ACCESS_DENIALED
                            result = RalreRen.ResponseCodes.MAINTENANCE_ACCESS_DENIALED;
                            break;
                        case 180: // ResponseCodes.INVALID_BATTLE_EXPIRY_TIME
                            result = RalreRen.ResponseCodes.INVALID_BATTLE_EXPIRY_TIME;
                            break;
                        case 181: // ResponseCodes.INVALID_DEFAULT_MEMORY_UPGRADE
                            result = RalreRen.ResponseCodes.INVALID_DEFAULT_MEMORY_UPGRADE;
                            break;
                        case 182: // ResponseCodes.NOT_ENOUGH_GEMS_FOR_CREDIT
                            result = RalreRen.ResponseCodes.NOT_ENOUGH_GEMS_FOR_CREDIT;
                            break;
                        case 183: // ResponseCodes.EXCEEDED_ENERGY_REFILL_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_ENERGY_REFILL_LIMIT;
                            break;
                        case 184: // ResponseCodes.GET_GEMS_LIST_FAILED
                            result = RalreRen.ResponseCodes.GET_GEMS_LIST_FAILED;
                            break;
                        case 185: // ResponseCodes.CHECK_FOR_NEW_QUIZ_FAILED
                            result = RalreRen.ResponseCodes.CHECK_FOR_NEW_QUIZ_FAILED;
                            break;
                        case 186: // ResponseCodes.CLAIM_FAILED
                            result = RalreRen.ResponseCodes.CLAIM_FAILED;
                            break;
                        case 187: // ResponseCodes.AVAILABLE_CLAN_GIFT_CLAIM_FAILED
                            result = RalreRen.ResponseCodes.AVAILABLE_CLAN_GIFT_CLAIM_FAILED;
                            break;
                        case 188: // ResponseCodes.CLOSED_GIFT_CLAIM_FAILED
                            result = RalreRen.ResponseCodes.CLOSED_GIFT_CLAIM_FAILED;
                            break;
                        case 189: // ResponseCodes.UPDATE_PLAYER_PREFERENCES_FAILED
                            result = RalreRen.ResponseCodes.UPDATE_PLAYER_PREFERENCES_FAILED;
                            break;
                        case 190: // ResponseCodes.RECORD_BATTLE_STATUS_CALCULATION_FAILED
                            result = RalreRen.ResponseCodes.RECORD_BATTLE_STATUS_CALCULATION_FAILED;
                            break;
                        case 191: // ResponseCodes.RECORD_BATTLE_REPORT_CALCULATION_FAILED
                            result = RalreRen.ResponseCodes.RECORD_BATTLE_REPORT_CALCULATION_FAILED;
                            break;
                        case 192: // ResponseCodes.UPDATE_LOCALE_FAILED
                            result = RalreRen.ResponseCodes.UPDATE_LOCALE_FAILED;
                            break;
                        case 193: // ResponseCodes.TRANSFER_PROFILE_OTP_EXPIRED
                            result = RalreRen.ResponseCodes.TRANSFER_PROFILE_OTP_EXPIRED;
                            break;
                        case 194: // ResponseCodes.TRANSFER_PROFILE_INVALID_OTP
                            result = RalreRen.ResponseCodes.TRANSFER_PROFILE_INVALID_OTP;
                            break;
                        case 195: // ResponseCodes.EXCEEDED_MAX_OTP_VERIFICATION_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_OTP_VERIFICATION_LIMIT;
                            break;
                        case 196: // ResponseCodes.EXCEEDED_MAX_OTP_REQUEST_LIMIT
                            result = RalreRen.ResponseCodes.EXCEEDED_MAX_OTP_REQUEST_LIMIT;
                            break;
                        case 197: // ResponseCodes.TRANSFER_PROFILE_FAILED
                            result = RalreRen.ResponseCodes.TRANSFER_PROFILE_FAILED;
                            break;
                        case 198: // ResponseCodes.REMOVE_LINKED_ACCOUNT_FAILED
                            result = RalreRen.ResponseCodes.REMOVE_LINKED_ACCOUNT_FAILED;
                            break;
                        case 199: // ResponseCodes.ALLIANCE_MESSAGE_POST_FAILED
                            result = RalreRen.ResponseCodes.ALLIANCE_MESSAGE_POST_FAILED;
                            break;
                        case 200: // ResponseCodes.NONEXISTENT_TR_NODE
                            result = RalreRen.ResponseCodes.NONEXISTENT_TR_NODE;
                            break;
                        case 201: // ResponseCodes.NONEXISTENT_BANNER
                            result = RalreRen.ResponseCodes.NONEXISTENT_BANNER;
                            break;
                        case 202: // ResponseCodes.BANNER_SHELF_FULL
                            result = RalreRen.ResponseCodes.BANNER_SHELF_FULL;
                            break;
                        case 203: // ResponseCodes.NODE_NOT_ACQUIRED_YET
                            result = RalreRen.ResponseCodes.NODE_NOT_ACQUIRED_YET;
                            break;
                        case 204: // ResponseCodes.BANNER_ALREADY_EQUIPPED
                            result = RalreRen.ResponseCodes.BANNER_ALREADY_EQUIPPED;
                            break;
                        case 205: // ResponseCodes.WRONG_BATTLE_ID
                            result = RalreRen.ResponseCodes.WRONG_BATTLE_ID;
                            break;
                        case 206: // ResponseCodes.NO_MAINTENANCE_ALERT_AVAILABLE_FOR_USER
                            result = RalreRen.ResponseCodes.NO_MAINTENANCE_ALERT_AVAILABLE_FOR_USER;
                            break;
                        case 207: // ResponseCodes.PLAYER_NAME_NOT_ALLOWED
                            result = RalreRen.ResponseCodes.PLAYER_NAME_NOT_ALLOWED;
                            break;
                        case 208: // ResponseCodes.ITEM_REMOVING_FAILED
                            result = RalreRen.ResponseCodes.ITEM_REMOVING_FAILED;
                            break;
                        case 209: // ResponseCodes.MISSING_ITEM_TO_REMOVE
                            result = RalreRen.ResponseCodes.MISSING_ITEM_TO_REMOVE;
                            break;
                        case 210: // ResponseCodes.UPDATE_SOCIAL_API_FAILED
                            result = RalreRen.ResponseCodes.UPDATE_SOCIAL_API_FAILED;
                            break;
                        case 211: // ResponseCodes.FETCH_FRIEND_API_FAILED
                            result = RalreRen.ResponseCodes.FETCH_FRIEND_API_FAILED;
                            break;
                        case 212: // ResponseCodes.CLAIM_REWARDS_FAILED
                            result = RalreRen.ResponseCodes.CLAIM_REWARDS_FAILED;
                            break;
                        case 213: // ResponseCodes.UPDATE_CHALLENGE_API_FAILED
                            result = RalreRen.ResponseCodes.UPDATE_CHALLENGE_API_FAILED;
                            break;
                        case 214: // ResponseCodes.UPDATE_NOTIFICATION_API_FAILED
                            result = RalreRen.ResponseCodes.UPDATE_NOTIFICATION_API_FAILED;
                            break;
                        case 215: // ResponseCodes.UPDATE_TRIGGER_ANSWER_API_FAILED
                            result = RalreRen.ResponseCodes.UPDATE_TRIGGER_ANSWER_API_FAILED;
                            break;
                        case 216: // ResponseCodes.CHECK_MAINTENANCE_ALERT_API_FAILED
                            result = RalreRen.ResponseCodes.CHECK_MAINTENANCE_ALERT_API_FAILED;
                            break;
                        case 217: // ResponseCodes.NOTIFICATION_INIT_API_FAILED
                            result = RalreRen.ResponseCodes.NOTIFICATION_INIT_API_FAILED;
                            break;
                        case 218: // ResponseCodes.FETCH_NOTIFICATION_API_FAILED
                            result = RalreRen.ResponseCodes.FETCH_NOTIFICATION_API_FAILED;
                            break;
                        case 219: // ResponseCodes.TRIGGER_API_FAILED
                            result = RalreRen.ResponseCodes.TRIGGER_API_FAILED;
                            break;
                        case 220: // ResponseCodes.LOOT_DISTRIBUTION_API_FAILED
                            result = RalreRen.ResponseCodes.LOOT_DISTRIBUTION_API_FAILED;
                            break;
                        case 221: // ResponseCodes.UPDATE_TRIGGER_API_IN_PROGRESS
                            result = RalreRen.ResponseCodes.UPDATE_TRIGGER_API_IN_PROGRESS;
                            break;
                        case 222: // ResponseCodes.ONGOING_CHALLENGE_NOT_FOUND
                            result = RalreRen.ResponseCodes.ONGOING_CHALLENGE_NOT_FOUND;
                            break;
                        case 223: // ResponseCodes.ONGOING_TRIGGER_NOT_FOUND
                            result = RalreRen.ResponseCodes.ONGOING_TRIGGER_NOT_FOUND;
                            break;
                        case 224: // ResponseCodes.SOCIAL_UPDATE_NOT_AVAILABLE
                            result = RalreRen.ResponseCodes.SOCIAL_UPDATE_NOT_AVAILABLE;
                            break;
                        case 225: // ResponseCodes.LOGIN_PLAYER_SEARCH_FAILED
                            result = RalreRen.ResponseCodes.LOGIN_PLAYER_SEARCH_FAILED;
                            break;
                        case 226: // ResponseCodes.FETCH_ALLIANCE_LIST_FAILED
                            result = RalreRen.ResponseCodes.FETCH_ALLIANCE_LIST_FAILED;
                            break;
                        case 227: // ResponseCodes.ALLIANCE_ASSIST_REQUEST_FAILED
                            result = RalreRen.ResponseCodes.ALLIANCE_ASSIST_REQUEST_FAILED;
                            break;
                        case 228: // ResponseCodes.ALLIANCE_ASSIST_GIFT_FAILED
                            result = RalreRen.ResponseCodes.ALLIANCE_ASSIST_GIFT_FAILED;
                            break;
                        case 229: // ResponseCodes.ALLIANCE_LOOT_DISTRIBUTION_FAILED
                            result = RalreRen.ResponseCodes.ALLIANCE_LOOT_DISTRIBUTION_FAILED;
                            break;
                        case 230: // ResponseCodes.FIRST_TIME_OFFER
                            result = RalreRen.ResponseCodes.FIRST_TIME_OFFER;
                            break;
                        case 231: // ResponseCodes.SECOND_TIME_OFFER
                            result = RalreRen.ResponseCodes.SECOND_TIME_OFFER;
                            break;
                        case 232: // ResponseCodes.RARE_OFFER
                            result = RalreRen.ResponseCodes.RARE_OFFER;
                            break;
                        case 233: // ResponseCodes.RESOURCE_DIVERSION_API_FAILED
                            result = RalreRen.ResponseCodes.RESOURCE_DIVERSION_API_FAILED;
                            break;
                        case 234: // ResponseCodes.LOOT_CLAIM_FAILED
                            result = RalreRen.ResponseCodes.LOOT_CLAIM_FAILED;
                            break;
                        case 235: // ResponseCodes.HERO_PROGRESS_RESET_API_FAILED
                            result = RalreRen.ResponseCodes.HERO_PROGRESS_RESET_API_FAILED;
                            break;
                        case 236: // ResponseCodes.POWERSPIKE_ALL_ACTS_NOT_COMPLETED
                            result = RalreRen.ResponseCodes.POWERSPIKE_ALL_ACTS_NOT_COMPLETED;
                            break;
                        case 237: // ResponseCodes.CONVERT_ACCOUNT_FAILED
                            result = RalreRen.ResponseCodes.CONVERT_ACCOUNT_FAILED;
                            break;
                        case 238: // ResponseCodes.PAYMENT_GATEWAY_API_INVALID_RESPONSE
                            result = RalreRen.ResponseCodes.PAYMENT_GATEWAY_API_INVALID_RESPONSE;
                            break;
                        case 239: // ResponseCodes.CHEAT_ALERT_COMPLETED
                            result = RalreRen.ResponseCodes.CHEAT_ALERT_COMPLETED;
                            break;
                        case 240: // ResponseCodes.LOC_API_NETWORK_TIME_INVALID
                            result = RalreRen.ResponseCodes.LOC_API_NETWORK_TIME_INVALID;
                            break;
                        case 241: // ResponseCodes.CLANREWARD_CHEST_API_FAILED
                            result = RalreRen.ResponseCodes.CLANREWARD_CHEST_API_FAILED;
                            break;
                        case 242: // ResponseCodes.CLANREWARD_RANK_API_FAILED
                            result = RalreRen.ResponseCodes.CLANREWARD_RANK_API_FAILED;
                            break;
                        case 243: // ResponseCodes.CLANREWARD_LDB_API_FAILED
                            result = RalreRen.ResponseCodes.CLANREWARD_LDB_API_FAILED;
                            break;
                        case 244: // ResponseCodes.CLANREWARD_REACHED_WEEKLY_CHEST_LIMIT
                            result = RalreRen.ResponseCodes.CLANREWARD_REACHED_WEEKLY_CHEST_LIMIT;
                            break;
                        case 245: // ResponseCodes.CLANREWARD_INSUFFICIENT_GEMS_TO_UPGRADE
                            result = RalreRen.ResponseCodes.CLANREWARD_INSUFFICIENT_GEMS_TO_UPGRADE;
                            break;
                        case 246: // ResponseCodes.CLANREWARD_NOT_ENOUGH_LOOT_CHEST_AVAILABLE
                            result = RalreRen.ResponseCodes.CLANREWARD_NOT_ENOUGH_LOOT_CHEST_AVAILABLE;
                            break;
                        case 247: // ResponseCodes.CLANREWARD_CHEST_CLAIM_STATUS_FAILED_TO_UPDATE
                            result = RalreRen.ResponseCodes.CLANREWARD_CHEST_CLAIM_STATUS_FAILED_TO_UPDATE;
                            break;
                        case 248: // ResponseCodes.SPECIALOPS_GAME_START_LIMIT_REACHED
                            result = RalreRen.ResponseCodes.SPECIALOPS_GAME_START_LIMIT_REACHED;
                            break;
                        case 249: // ResponseCodes.SPECIALOPS_INSUFFICIENT_RANKPOINTS
                            result = RalreRen.ResponseCodes.SPECIALOPS_INSUFFICIENT_RANKPOINTS;
                            break;
                        case 250: // ResponseCodes.SPECIALOPS_INSUFFICIENT_LIVES
                            result = RalreRen.ResponseCodes.SPECIALOPS_INSUFFICIENT_LIVES;
                            break;
                        case 251: // ResponseCodes.SPECIALOPS_INVALID_PACK_SELECTED
                            result = RalreRen.ResponseCodes.SPECIALOPS_INVALID_PACK_SELECTED;
                            break;
                        case 252: // ResponseCodes.SPECIALOPS_PACK_IN_PROGRESS
                            result = RalreRen.ResponseCodes.SPECIALOPS_PACK_IN_PROGRESS;
                            break;
                        case 253: // ResponseCodes.SPECIALOPS_PACK_LOCKED
                            result = RalreRen.ResponseCodes.SPECIALOPS_PACK_LOCKED;
                            break;
                        case 254: // ResponseCodes.SPECIALOPS_PACK_TIME_NOT_ELAPSED
                            result = RalreRen.ResponseCodes.SPECIALOPS_PACK_TIME_NOT_ELAPSED;
                            break;
                        case 255: // ResponseCodes.ASSET_BUNDLE_NOT_FOUND
                            result = RalreRen.ResponseCodes.ASSET_BUNDLE_NOT_FOUND;
                            break;
                        case 256: // ResponseCodes.SPECIALOPS_INSUFFICIENT_HEALTH
                            result = RalreRen.ResponseCodes.SPECIALOPS_INSUFFICIENT_HEALTH;
                            break;
                        case 257: // ResponseCodes.LOADOUT_TIME_NOT_ELAPSED
                            result = RalreRen.ResponseCodes.LOADOUT_TIME_NOT_ELAPSED;
                            break;
                        case 258: // ResponseCodes.MEMORY_UPGRADE_ALREADY_UP_TO_DATE
                            result = RalreRen.ResponseCodes.MEMORY_UPGRADE_ALREADY_UP_TO_DATE;
                            break;
                        case 259: // ResponseCodes.PVP_LOOTSURVEY_FAILED
                            result = RalreRen.ResponseCodes.PVP_LOOTSURVEY_FAILED;
                            break;
                        case 260: // ResponseCodes.SPECIALOPS_LIVES_ALREADY_COMPLETED
                            result = RalreRen.ResponseCodes.SPECIALOPS_LIVES_ALREADY_COMPLETED;
                            break;
                        case 261: // ResponseCodes.CLAN_WAR_ALREADY_ANONOUNCED
                            result = RalreRen.ResponseCodes.CLAN_WAR_ALREADY_ANONOUNCED;
                            break;
                        case 262: // ResponseCodes.CLAN_WAR_INSUFFICIENT_COOLDOWN_TIME
                            result = RalreRen.ResponseCodes.CLAN_WAR_INSUFFICIENT_COOLDOWN_TIME;
                            break;
                        case 263: // ResponseCodes.CLAN_WAR_INVALID_ATTACK_COUNT
                            result = RalreRen.ResponseCodes.CLAN_WAR_INVALID_ATTACK_COUNT;
                            break;
                        case 264: // ResponseCodes.ALLIANCE_CHEST_NOT_CLAIMABLE
                            result = RalreRen.ResponseCodes.ALLIANCE_CHEST_NOT_CLAIMABLE;
                            break;
                        case 265: // ResponseCodes.ALLIANCE_CHEST_ALREADY_CLAIMED
                            result = RalreRen.ResponseCodes.ALLIANCE_CHEST_ALREADY_CLAIMED;
                            break;
                        case 266: // ResponseCodes.ALLIANCE_CHEST_ASSIST_EXCEEDED
                            result = RalreRen.ResponseCodes.ALLIANCE_CHEST_ASSIST_EXCEEDED;
                            break;
                        case 267: // ResponseCodes.INSUFFICIENT_GEMS_TO_ADVANCE_CHEST
                            result = RalreRen.ResponseCodes.INSUFFICIENT_GEMS_TO_ADVANCE_CHEST;
                            break;
                        // Any number not listed above ends deserialization with an exception
                        // naming ResponseCodes and the value that failed. Unknown codes are
                        // therefore never stored as unnamed enum values or saved as extension
                        // data. Adding a member to ResponseCodes has no effect here until a
                        // matching case is added above.
                        default:
                            reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), tmpEnum);
                            break;
                    }
                }
                // The result is written to obj every time field 1 appears. If the field is
                // repeated, the last value read wins. For example, the values 5 and then 0 leave
                // result at SUCCESS.
                obj.result = result;
                break;
        }
        // This covers a message with no fields at all. The method still returns a registered
        // instance and never null, so callers do not need a null check.
        if(obj == null)
        {
            var tmp = new RalreRen.ClaimBattleReportVeteranBonusResponse();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}
