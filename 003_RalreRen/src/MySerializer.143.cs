using System;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a postlogin result, either into an object passed in (merge) or into a new one. Fields
    /// missing from the stream keep the values the object already had, and a repeated field means
    /// the last occurrence wins.
    /// </summary>
    private static global::RalreRen.login2_postlogin_result Read(global::RalreRen.login2_postlogin_result obj, global::ProtoBuf.ProtoReader source)
    {
        // This holds the decoded outcome. It is only copied into obj.result after a known code is
        // matched, so an unknown code never reaches the object.
        global::RalreRen.ResponseCodes r_result_2 = default(global::RalreRen.ResponseCodes);
        int num2;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each pass
        // handles exactly one field.
        while ((num2 = source.ReadFieldHeader()) > 0)
            switch (num2)
            {
                case 1:
                {
                    // The object is created lazily on the first field and registered with the
                    // reader, so reference tracking sees it before any member is set.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
                    // The session number is read as a 64-bit varint. The full long range is kept,
                    // with no narrowing.
                    long num3 = source.ReadInt64();
                    obj.sessionid = num3;
                }
                break;
                case 2:
                {
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
                    // The outcome travels as a 32-bit varint and is mapped explicitly below. Wire
                    // numbers are listed without a cast, so each name's wire number is fixed here,
                    // whatever value the enum member itself has.
                    int num3 = source.ReadInt32();
                    // Case order does not affect matching. For example, 123 and 268 sit out of
                    // numeric order but are found the same way as any other code. Wire numbers
                    // with no case, such as 117 to 120 or 127 to 149, fall to the default and
                    // throw.
                    switch (num3)
                    {
                        case 0:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_SUCCESS;
                            break;
                        case 1:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NOT_LOGGED_IN;
                            break;
                        case 2:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PARSING_ERROR;
                            break;
                        case 3:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TOO_MANY_PLAYERS;
                            break;
                        case 4:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WRONG_USERNAME;
                            break;
                        case 5:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WRONG_PASSWORD;
                            break;
                        case 6:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_VERSION_MISMATCH;
                            break;
                        case 7:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INTERNAL_ERROR;
                            break;
                        case 8:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RATE_LIMIT_EXCEEDED;
                            break;
                        case 9:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_LOGGED_IN;
                            break;
                        case 10:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WRONG_PROTOCOL;
                            break;
                        case 11:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_REJECTED_BY_ADMINISTRATOR;
                            break;
                        case 12:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_REJECTED_LIMITED_PLAYABILITY;
                            break;
                        case 13:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WSA_STARTUP;
                            break;
                        case 14:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NETWORK_ERROR;
                            break;
                        case 15:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WORLD_NOT_STARTED;
                            break;
                        case 16:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WORLD_PROBLEM;
                            break;
                        case 17:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CLIENT_TOO_OLD;
                            break;
                        case 18:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CLIENT_UNKNOWN;
                            break;
                        case 19:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ERROR;
                            break;
                        case 20:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_LOGGED_IN_ELSEWHERE;
                            break;
                        case 21:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_UNASSIGNED_PLAYER_CHARACTER;
                            break;
                        case 22:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NO_REMAINING_CHARACTERS;
                            break;
                        case 23:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NO_REMAINING_DEAD_CHARACTERS;
                            break;
                        case 24:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NO_CHARACTERS_AVAILABLE;
                            break;
                        case 25:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WORLDDISABLED;
                            break;
                        case 26:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NO_CHARACTERS_FOR_THIS_ACCOUNT;
                            break;
                        case 27:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CLUSTER_BUSY;
                            break;
                        case 28:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NO_CHARACTERS_WITH_THIS_CLIENT_VERSION;
                            break;
                        case 29:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_LOGGED_IN_UNKNOWN_ELSEWHERE;
                            break;
                        case 30:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_SUSPENDED;
                            break;
                        case 31:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_NOT_VERIFIED;
                            break;
                        case 32:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_FREE_ACCOUNT_SHADOW_BAN;
                            break;
                        case 33:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CANT_CREATE_ACCOUNT_WITH_INAPPROPRIATE_NAME;
                            break;
                        case 34:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CHARACTER_NOT_ACTIVE;
                            break;
                        case 35:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PROGRESSION_TOUR_NOT_SELECTED;
                            break;
                        case 36:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RESERVATION_ERROR;
                            break;
                        case 37:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_BENEFACTORS_ONLY;
                            break;
                        case 38:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NOT_ALLOWED_TO_SWITCH_FACTION;
                            break;
                        case 39:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RESERVATION_REQUIRED;
                            break;
                        case 40:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_TAKEN_OVER;
                            break;
                        case 41:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_FLAGGED_FOR_FRAUD;
                            break;
                        case 42:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_IMMERSION_LVL_SILVER;
                            break;
                        case 43:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_IMMERSION_LVL_GOLD;
                            break;
                        case 44:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_IMMERSION_LVL_PLATINUM;
                            break;
                        case 45:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_TWOFACTOR_RESPONSE;
                            break;
                        case 46:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_OUT_OF_TOKENS;
                            break;
                        case 47:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EMAIL_VERIFICATION;
                            break;
                        case 48:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ZERO_SUBSCRIBER;
                            break;
                        case 49:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CREDENTIALS;
                            break;
                        case 50:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_PURCHASE_PENDING;
                            break;
                        case 51:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRIAL_ACCOUNT;
                            break;
                        case 52:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_DELETED;
                            break;
                        case 53:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_FREETRIAL_CANT_TRANSFER_TO_ACTIVE;
                            break;
                        case 54:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_FREETRIAL_LOGIN_UNKNOWN_PLAYER;
                            break;
                        case 55:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_CREATION_CLOSED;
                            break;
                        case 56:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_CREATION_MAINTENANCE;
                            break;
                        case 57:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_COOLDOWN_NEED_TO_ACTIVATE_EMAIL;
                            break;
                        case 58:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_COOLDOWN;
                            break;
                        case 59:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EMAIL_VERIFICATION_REVOKED;
                            break;
                        case 60:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EMAIL_VERIFICATION_REVOKED_PLAYED_TOO_LONG;
                            break;
                        case 61:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_USERNAME_PERMANENTLY_BLOCKED;
                            break;
                        case 62:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CHARACTER_LOCKED;
                            break;
                        case 63:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_HAS_A_PASSWORD;
                            break;
                        case 64:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ANNOUNCEMENT;
                            break;
                        case 65:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_TRANSFER_GUID;
                            break;
                        case 66:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EMAIL_CHANGE_3DAYHOLD;
                            break;
                        case 67:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EMAIL_CHANGE_DISABLED;
                            break;
                        case 68:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INSUFFICIENT_VERSION;
                            break;
                        case 69:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_VERSION;
                            break;
                        case 70:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_BANNED;
                            break;
                        case 71:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_2FA;
                            break;
                        case 72:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_2FA_DEVICE_ID;
                            break;
                        case 73:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TOO_MANY_REQUESTS;
                            break;
                        case 74:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NOT_IN_TRIAL;
                            break;
                        case 75:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ONLY_START_OR_CONTINUE;
                            break;
                        case 76:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_ACTIVE;
                            break;
                        case 77:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_GUEST;
                            break;
                        case 78:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_FROZEN;
                            break;
                        case 79:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_SQUARE_BRACKETS_NOT_ALLOWED;
                            break;
                        case 80:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_IP_BANNED;
                            break;
                        case 81:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CHARACTER_ARCHIVING;
                            break;
                        case 82:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NO_SIGNUP_CREDIT;
                            break;
                        case 83:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_SIGNUP_CREDIT_ALREADY_ACTIVE;
                            break;
                        case 84:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CLIENT_PERMISSION_FAILURE;
                            break;
                        case 85:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_BLOCKED_IN_COUNTRY;
                            break;
                        case 86:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CREDIT_ALREADY_USED_ON_ACCOUNT;
                            break;
                        case 87:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_THIS_IS_FREE_ACCOUNT;
                            break;
                        case 88:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_GROUP_FULL;
                            break;
                        case 89:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_GROUP_SIZE_LIMITED;
                            break;
                        case 90:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_GROUP_NEED_LEADER;
                            break;
                        case 91:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NOT_IN_US_CENSUS_REGION;
                            break;
                        case 92:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NOT_IN_ALLIANCE;
                            break;
                        case 93:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_MUST_FINISH_TUTORIAL;
                            break;
                        case 94:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TOO_MANY_ACTIVE_CHARACTERS;
                            break;
                        case 95:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCESSIBILITY_CREDIT;
                            break;
                        case 96:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_IMMERSION_LVL_BRONZE;
                            break;
                        case 97:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_IMMERSION_LVL_LIFETIME;
                            break;
                        case 98:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_DOMINION_FALLBACK_REALIGNED;
                            break;
                        case 99:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_DOMINION_FALLBACK_RELEASED;
                            break;
                        case 100:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_DOMINION_FALLBACK_LOCKED;
                            break;
                        case 101:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_DOMINION_FALLBACK_NO_TIME_LEFT_TO_REALIGN;
                            break;
                        case 102:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_DOMINION_FALLBACK_RESTRICTED;
                            break;
                        case 103:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CANT_COPY;
                            break;
                        case 104:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CANT_CREATE;
                            break;
                        case 105:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EXPERIENCE_BOOST_GRANTED;
                            break;
                        case 106:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EXPERIENCE_BOOST_ACTIVE;
                            break;
                        case 107:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EXCEPTION;
                            break;
                        case 108:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_NOT_POLYFUSIONBETA;
                            break;
                        case 109:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_NOT_TRIAL;
                            break;
                        case 123:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_GUEST_LIMITED;
                            break;
                        case 110:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_CC;
                            break;
                        case 111:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_AP;
                            break;
                        case 112:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_SP;
                            break;
                        case 113:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_UCC;
                            break;
                        case 114:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_MOBO;
                            break;
                        case 115:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_FROZEN_RESTRICTED;
                            break;
                        case 116:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_ADULT_VERIFY;
                            break;
                        case 121:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RATEEXCEEDED;
                            break;
                        case 122:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_SANCTIONED_LOGIN;
                            break;
                        case 268:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_SANCTIONED;
                            break;
                        case 124:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EXCEEDED_NUMBER_OF_CHARACTERS_PER_ACCOUNT;
                            break;
                        case 125:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CHARACTER_TRANSFER_PENDING;
                            break;
                        case 126:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CHARACTER_TRANSFERRED;
                            break;
                        case 150:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_GUEST_ACCOUNT_FAIL;
                            break;
                        case 151:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_SERVER_NOT_LIVE;
                            break;
                        case 152:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_INSUFFICIENT_FUNDS;
                            break;
                        case 153:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ALREADY_EXISTS;
                            break;
                        case 154:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_NAME_CLASH;
                            break;
                        case 155:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_IN_SERVER_QUEUE;
                            break;
                        case 156:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ALREADY_IN_PROGRESS;
                            break;
                        case 157:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_NOT_ALLOWED;
                            break;
                        case 158:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_NOT_FOUND;
                            break;
                        case 159:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_INTERNAL_ERROR;
                            break;
                        case 160:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_LINKING_FAILED;
                            break;
                        case 161:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_NOT_OFFLINE;
                            break;
                        case 162:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_WORLD_SERVER_UNAVAILABLE;
                            break;
                        case 163:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ACCOUNT_DATA_MIGRATION_FAILED;
                            break;
                        case 164:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_DATA_MIGRATION_FAILED;
                            break;
                        case 165:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_PENDING;
                            break;
                        case 166:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_1;
                            break;
                        case 167:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_2;
                            break;
                        case 168:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_3;
                            break;
                        case 169:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_4;
                            break;
                        case 170:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_5;
                            break;
                        case 171:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_6;
                            break;
                        case 172:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_7;
                            break;
                        case 173:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_8;
                            break;
                        case 174:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_ERROR_9;
                            break;
                        case 175:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_IN_MAIL;
                            break;
                        case 176:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_IN_TRADE;
                            break;
                        case 177:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_IN_AUCTION;
                            break;
                        case 178:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_ITEM_CHECK_ERROR;
                            break;
                        case 179:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_RESPONSE;
                            break;
                        case 180:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_RESPONSE1;
                            break;
                        case 181:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CUSTOM_RESPONSE2;
                            break;
                        case 182:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ACCOUNT_TAKEN_OVER;
                            break;
                        case 183:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_BANNED;
                            break;
                        case 184:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_LOW_SECURITY;
                            break;
                        case 185:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_TRAILS;
                            break;
                        case 186:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_SERVER_NOT_YET_AVAILABLE;
                            break;
                        case 187:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_NOT_QUALIFIED;
                            break;
                        case 188:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CANT_LEAVE_HERALD_ENCLAVE;
                            break;
                        case 189:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_INGADORIUM_INCOMPLETE;
                            break;
                        case 190:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ALLIANCE_BLOCKED;
                            break;
                        case 191:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_DESTINATION_FULL;
                            break;
                        case 192:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_COUNTRY_BLOCKED_SOURCE;
                            break;
                        case 193:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ALLIANCE_LOST_SOURCE;
                            break;
                        case 194:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_INGADORIUM_INCOMPLETE_SOURCE;
                            break;
                        case 195:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_NOT_FOUND_SOURCE;
                            break;
                        case 196:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_LOW_SECURITY_SOURCE;
                            break;
                        case 197:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CHARACTER_NOT_QUALIFIED_SOURCE;
                            break;
                        case 198:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_INGADORIUM_INCOMPLETE_GUEST;
                            break;
                        case 199:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ONLY_SILVER_NO_LTRECIP;
                            break;
                        case 200:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_ONLY_SILVER_NO_LTSOURCE;
                            break;
                        case 201:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CONVERT_BELOW_PERMISSION_LEVEL;
                            break;
                        case 202:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CONVERT_HIDDEN_ABILITY_LEVEL;
                            break;
                        case 203:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_CONVERT_HIDDEN_RESTRICTED;
                            break;
                        case 204:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RECIP_HIDDEN_PERMISSION;
                            break;
                        case 205:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_HIDDEN_TEMPLATE;
                            break;
                        case 206:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RECIP_HIDDEN_TEMPLATE;
                            break;
                        case 207:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TEMPLATE_COOLDOWN;
                            break;
                        case 208:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_2K_COUNTRY_BLOCKED;
                            break;
                        case 209:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_2K_COUNTRY_BLOCKED_SOURCE;
                            break;
                        case 210:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_FACTION_LOCKED;
                            break;
                        case 211:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_FACTION_LOCKED_SOURCE;
                            break;
                        case 212:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_USE_TOKEN;
                            break;
                        case 213:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_NOT_ACTIVATED;
                            break;
                        case 214:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_UNSCHEDULED;
                            break;
                        case 215:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_INTERNAL_ERROR;
                            break;
                        case 216:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_NOT_ISSUED;
                            break;
                        case 217:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_SUDDEN_DEATH;
                            break;
                        case 218:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_NEXT_ISSUE_TIME;
                            break;
                        case 219:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_KILL_DEATH;
                            break;
                        case 220:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_DAILY_LIMIT;
                            break;
                        case 221:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_LIFETIME_LIMIT;
                            break;
                        case 222:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_INTERNAL_ERROR_2;
                            break;
                        case 223:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_LIFETIME_ISSUED;
                            break;
                        case 224:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COT_TOKEN_DAILY_ISSUED;
                            break;
                        case 225:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_CERTIFICATION_EXPIRED;
                            break;
                        case 226:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_BLOCKED_IN_COUNTRY_INITIAL_LOGIN;
                            break;
                        case 227:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_SUBSCRIPTION_WIN_RETURN_LIMIT;
                            break;
                        case 228:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_EXILED;
                            break;
                        case 229:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_UAE;
                            break;
                        case 230:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_LK;
                            break;
                        case 231:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_COUNTRY_REJECT_VN;
                            break;
                        case 232:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_WIN_TRIAL;
                            break;
                        case 233:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_STEAM_TRIAL;
                            break;
                        case 234:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_FROZEN_EXTENDED_BAN;
                            break;
                        case 235:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRIAL_STATIC_ACCOUNT_CREATION_FAILED;
                            break;
                        case 236:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRIAL_IGM_ACCOUNT_TERMINATED;
                            break;
                        case 237:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_MINIMAL_CHARACTER_ACCESS;
                            break;
                        case 238:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_RC_NO_ACCESS;
                            break;
                        case 239:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_FROZEN_ADULT_VERIFY_NEEDED;
                            break;
                        case 240:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_RESTRICTED;
                            break;
                        case 241:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_TRIAL_STATIC;
                            break;
                        case 242:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_REMOTE_MAIL_CHECK_CANTMAIL;
                            break;
                        case 243:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_REMOTE_MAIL_CHECK_CANTMAIL_CHECK_FAILED;
                            break;
                        case 244:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_TRIAL_EXPIRED;
                            break;
                        case 245:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_ACCOUNT_BLOCKED_BY_DISINTEREST_POLICY;
                            break;
                        case 246:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PLAN_NOT_OFFLINE_FOR_TRANSFER;
                            break;
                        case 247:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TOO_KILLY_FOR_GAMMA_AT_TRANSFER;
                            break;
                        case 248:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TOO_KILLY_FOR_GAMMA_AT_TRANSFER_SOURCE;
                            break;
                        case 249:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_LOGIN_BLOCKED_BY_COUNTRY_CORD_BLOCK;
                            break;
                        case 250:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_INSUFFICENT_RESOURCES;
                            break;
                        case 251:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_TUTORIAL;
                            break;
                        case 252:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_ALREADY_IN_ALLIANCE;
                            break;
                        case 253:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_ALREADY_ATTEMPTING_TO_JOIN_ALLIANCE;
                            break;
                        case 254:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_REALIGNMENT_COOLDOWN;
                            break;
                        case 255:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_CANT_JOIN_ENEMY_ALLIANCE;
                            break;
                        case 256:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_WAR_DECLARATION_COOLDOWN;
                            break;
                        case 257:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_CANT_WAR_FRIENDLIES;
                            break;
                        case 258:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_REALIGNED_COOLDOWN;
                            break;
                        case 259:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_REALIGN_WAR_TERMINATION_COOLDOWN;
                            break;
                        case 260:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_PA_HP_CANT_WAR_LESS_KILLY;
                            break;
                        case 261:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_SOURCE_WAR_FRONT_COOLDOWN;
                            break;
                        case 262:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_RECEIVER_WAR_FRONT_COOLDOWN;
                            break;
                        case 263:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_SOURCE_TRADING_COOLDOWN;
                            break;
                        case 264:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_RECEIVER_TRADING_COOLDOWN;
                            break;
                        case 265:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_SOURCE_CALIBRATION_NEVER_PLAYED;
                            break;
                        case 266:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_SOURCE_CALIBRATION_UNCOMPLETED;
                            break;
                        case 267:
                            r_result_2 = global::RalreRen.ResponseCodes.RESPONSE_CODE_TRANSFER_RECEIVER_CALIBRATION_UNCOMPLETED;
                            break;

                        // An unknown code raises an enum exception from the reader. The assignment
                        // to obj.result is never reached, so the message fails instead of being
                        // read with a guessed outcome.
                        default:
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num3);
                            break;
                    }
                    // This runs once per field-2 occurrence. If the code appears twice, the second
                    // mapped value replaces the first.
                    obj.result = r_result_2;
                }
                break;
                // Any tag other than 1 or 2 is kept as extension data on the object rather than
                // dropped, so Write can emit it again later.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty message (no fields at all) still yields a fresh, registered object. This method
        // never returns null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_postlogin_result(), source);
        return obj;
    }

    /// <summary>
    /// Writes a login_response as protobuf fields 1 and 2, then re-emits any unknown fields
    /// captured on read, so a read-then-write round trip keeps fields this model does not declare.
    /// </summary>
    private static void Write(global::RalreRen.login2_response obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would carry members this writer does
        // not know, so it is rejected instead of being written as the base type.
        if(obj.GetType() != (typeof(global::RalreRen.login2_response))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.login2_response), obj.GetType());
        string r_temp_sessionid_9 = obj.temp_sessionid;
        // A null string writes no field at all. An empty string still writes the header with a
        // zero length, so a reader can tell "absent" from "empty".
        if (r_temp_sessionid_9 != null)
        {
            // Field 1 uses the length-delimited wire type. A reader must see tag 1 with that wire
            // type for the case 1 branch to accept it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(r_temp_sessionid_9, dest);
        }
        string r_digest_14 = obj.digest;
        if (r_digest_14 != null)
        {
            // Field 2 uses the same length-delimited encoding as field 1 and is written after it.
            // Readers here take fields in any order, so the order does not matter to them.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(r_digest_14, dest);
        }
        // Extension data goes last, after the known fields. Unknown tags therefore follow fields 1
        // and 2 in the output, whatever order they had in the input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a login_response with the same merge and last-wins rules as the postlogin reader.
    /// Unknown tags are retained as extension data.
    /// </summary>
    private static global::RalreRen.login2_response Read(global::RalreRen.login2_response obj, global::ProtoBuf.ProtoReader source)
    {
        int num2;
        while ((num2 = source.ReadFieldHeader()) > 0)
        switch (num2)
        {
            case 1:
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
                // A read string is assigned only when it is non-null, so a value already on a
                // passed-in object is kept in that case. An empty string does overwrite it.
                string num3 = source.ReadString();
                if ((num3!=null)) obj.temp_sessionid = num3;
            }
            break;
            case 2:
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
                string num3 = source.ReadString();
                if ((num3!=null)) obj.digest = num3;
            }
            break;
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
                source.AppendExtensionData(obj);
                break;
        }
        // As with the postlogin reader, an empty stream still produces a new registered object
        // instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.login2_response(), source);
        return obj;
    }
}
