using System;
using System.Reflection.Emit;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : TypeModel
{
/// <summary>
/// Reads one CreateSquadResponse from the current message. obj may be null, in which case an
/// instance is created lazily. Callers must use the returned instance, since it is a new object
/// whenever null was passed in.
/// </summary>
private static global::RalreRen.CreateSquadResponse Read(global::RalreRen.CreateSquadResponse obj, ProtoReader source)
    {
        int num;
        // Starts at the enum default only so the variable is definitely assigned. Every path that
        // reaches the store below has set it inside the switch, since the default branch throws.
        global::RalreRen.ResponseCodes mFieldlayer4 = default(global::RalreRen.ResponseCodes);
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Real
        // field numbers are always positive, so 0 never stands for a field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created and passed to NoteObject before any value is stored.
                    // This lets the reader's reference tracking record it at the point it first
                    // appears in the stream. The same three steps repeat in the default branch and
                    // after the loop, so whichever path runs first creates the object exactly
                    // once.
                    if (obj == null) { object tmp = obj = new global::RalreRen.CreateSquadResponse(); ProtoReader.NoteObject(tmp, source); }
                    // The enum arrives as a plain varint and is read as a 32-bit value before
                    // being matched against the table below.
                    int enumValue = source.ReadInt32();
                    // Each wire number is matched here and the named member is assigned. The
                    // member's own numeric value in ResponseCodes therefore does not have to equal
                    // the wire number, and renumbering the enum does not change what arrives on
                    // the wire. Renaming a member breaks this table at compile time.
                    switch (enumValue)
                    {
                        case 0: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SUCCESS; break;
                        case 1: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_FAIL; break;
                        case 2: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INCORRECT_SIGNATURE; break;
                        case 3: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INCORRECT_PARAMETERS; break;
                        case 4: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_DUPLICATE_REQUEST; break;
                        case 5: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GETTIME_SUCCESS; break;
                        case 6: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_APPLICATION_INFO_ERROR; break;
                        case 7: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_MISSING_AUTH_TOKEN; break;
                        case 8: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_MANAGER_FAILED_LOGIN; break;
                        case 9: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_MANAGER_NOT_INITIALIZED; break;
                        case 10: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLAYER_NOT_INITIALIZED_FOR_AN_APPLICATION; break;
                        case 11: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ALREADY_UPDATED_FOR_THIS_APPLICATION; break;
                        case 12: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ANONYMOUS_PLAYER_NOT_ALLOWED; break;
                        case 13: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_DEVICE_ANALYTICS_RATE_LIMIT; break;
                        case 14: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_DEVICE_ANALYTICS_MISSING_INFO; break;
                        case 15: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_DEVICE_ANALYTICS_MISSING_DEVICE_UUID; break;
                        case 16: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_DEVICE_ANALYTICS_NO_MORE_COLLECTIONS; break;
                        case 17: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_LP_INVALID_SIGNATURE; break;
                        case 18: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_LP_LIVE_DEPLOYMENT_NOT_FOUND; break;
                        case 19: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_LP_UNIQUE_NAME_ALREADY_EXISTS; break;
                        case 20: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_LP_TARGET_NOT_IDLE_OR_ALREADY_TRANSITIONING; break;
                        case 21: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_LP_DEPLOYMENT_IN_TRANSITION; break;
                        case 22: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CM_INVALID_PARAMETER_FORMAT; break;
                        case 23: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CM_INVALID_PLAYER_ID; break;
                        case 24: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVALID_PARAMETERS; break;
                        case 25: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SESSION_NOT_FOUND; break;
                        case 26: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_RESEARCH_ITEM; break;
                        case 27: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_PLAYER_RESEARCH; break;
                        case 28: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_PLAYER_RESEARCH_NOT_ONGOING; break;
                        case 29: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_PLAYER_RESEARCH_STILL_IN_PROGRESS; break;
                        case 30: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_CONDITION_NOT_MET; break;
                        case 31: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_NOT_ENOUGH_RESOURCES; break;
                        case 32: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_NOT_ENOUGH_TC; break;
                        case 33: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_NOT_ENOUGH_CP; break;
                        case 34: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_USES_EXCEEDED; break;
                        case 35: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_BOOST; break;
                        case 36: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_BID; break;
                        case 37: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_GUILD_SUBSIDY; break;
                        case 38: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_INVALID_SINGLE_CATEGORY; break;
                        case 39: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TECH_TREE_MAXLEVEL_REACHED; break;
                        case 40: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INSUFFICIENT_QUANTITY; break;
                        case 41: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_ITEM_ID; break;
                        case 42: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_USAGE; break;
                        case 43: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_USER_USAGE; break;
                        case 44: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_CAP_REACHED; break;
                        case 45: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_STORE_SLOT_OCCUPIED; break;
                        case 46: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_NOT_EXISTING; break;
                        case 47: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_STACKABLE; break;
                        case 48: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_MATERIAL_ID; break;
                        case 49: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_SLOT_ID; break;
                        case 50: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INCOMPATIBLE_SLOT_ID; break;
                        case 51: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_ITEM_NOT_STACKABLE; break;
                        case 52: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INSUFFICIENT_STORE_SLOTS; break;
                        case 53: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INSUFFICIENT_PAGE_SLOTS; break;
                        case 54: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_PAGE_ID; break;
                        case 55: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INVALID_PACK_ID; break;
                        case 56: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INSUFFICIENT_EXPANSION_TOKENS; break;
                        case 57: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVENTORY_INSUFFICIENT_LOADOUT_CAP_SLOTS; break;
                        case 58: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLATOON_INSUFFICIENT_CAP_SLOTS; break;
                        case 59: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLATOON_CHARACTER_NOT_EXISTING; break;
                        case 60: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLATOON_USER_NOT_EXISTING; break;
                        case 61: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLATOON_SLOT_IS_FILLED; break;
                        case 62: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLATOON_DUPLICATE_PLATOON_INSTANCE_; break;
                        case 63: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PLATOON_INACTIVE; break;
                        case 64: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SQUAD_INSUFFICIENT_CAP_SLOTS; break;
                        case 65: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SQUAD_CHARACTER_NOT_EXISTING; break;
                        case 66: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SQUAD_USER_NOT_EXISTING; break;
                        case 67: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SQUAD_SLOT_IS_FILLED; break;
                        case 68: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SQUAD_DUPLICATE_PLATOON_INSTANCE_; break;
                        case 69: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SQUAD_INACTIVE; break;
                        case 70: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_USER_GROUP_SAME; break;
                        case 71: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSEC_MSG_TOO_BIG; break;
                        case 72: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSEC_CANNOT_CHANGE; break;
                        case 73: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSEC_INVALID_MESSSAGE; break;
                        case 74: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_ANDROID_NULL_PURCHASE; break;
                        case 75: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_COUNTRY_DISABLED; break;
                        case 76: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_MOBILE_GATEWAY_NOT_FOUND; break;
                        case 77: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_ITEM_NOT_AVAILABLE; break;
                        case 78: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_PAYMENT_METHOD_NOT_ALLOWED; break;
                        case 79: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_MOBILE_TOP_UP_DISABLED; break;
                        case 80: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_PURCHASE_SESSION_INVALID; break;
                        case 81: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_COIN_BEHIND; break;
                        case 82: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_PAYMENT_PROVIDER_NO_RESPONSE; break;
                        case 83: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_MOBIKI_NON_RETRYABLE_FAILURE; break;
                        case 84: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_MOBIKI_RETRYABLE_FAILURE; break;
                        case 85: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_WRONG_ITEM_IN_NOTIFICATION; break;
                        case 86: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_ALREADY_FINISHED; break;
                        case 87: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_AMOUNT_ERROR; break;
                        case 88: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_CANNOT_BE_FOUND; break;
                        case 89: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_UPLAY_API_FAILURE; break;
                        case 90: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_CREDIT_REFUND_DISABLED; break;
                        case 91: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_NO_REFUND_VOUCHER_AVAILABLE; break;
                        case 92: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_FORBIDDEN_RETURN_ADDRESS; break;
                        case 93: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_CANNOT_REFUND_REDEEMED_VOUCHER; break;
                        case 94: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_INVALID_ACTIVATION_CODE_FORMAT; break;
                        case 95: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_INVALID_ACTIVATION_CODE; break;
                        case 96: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_INVALID_LANG; break;
                        case 97: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_COUNTRY_MISMATCH; break;
                        case 98: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_DEVICE_UUID_MISMATCH; break;
                        case 99: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_PLATFORM_MISMATCH; break;
                        case 100: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_INSUFFICIENT_EXPANSION_SLOTS; break;
                        case 101: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_ONE_CHAR_DOWNLOAD_CODE_NOT_ACTIVATED; break;
                        case 102: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_SAME_USER; break;
                        case 103: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_ALREADY_ACTIVATED; break;
                        case 104: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_OMNITURE_INVALID_CELLTYPE; break;
                        case 105: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_ANDROID_INVALID_ORDERID; break;
                        case 106: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_ANDROID_INVALID_PURCHASEDATE; break;
                        case 107: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_ANDROID_INVALID_SIGNEDDATA; break;
                        case 108: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_ANDROID_INVALID_SIGNATURE; break;
                        case 109: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_ANDROID_INVALID_PAYLOAD; break;
                        // Wire value 123 sits here between 109 and 110 because the cases follow
                        // the order of the enum's members, not numeric order. Case order has no
                        // effect on the lookup. Each wire value may appear only once, and a new
                        // one can go anywhere in the list.
                        case 123: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_ANDROID_INVALID_TRANSACATIONIDENTIFIER; break;
                        case 110: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_INVALID_RECEIPT; break;
                        case 111: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_NO_BUNDLE_INFO; break;
                        case 112: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_BID_MISMATCH; break;
                        case 113: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_BVERSION_MISMATCH; break;
                        case 114: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_MTRANSACTIONID_UNSET; break;
                        case 115: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_NO_PRODUCT_INFO; break;
                        case 116: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_PID_NOMATCH_TID; break;
                        case 121: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_TRANSACTION_ALREADY_USED; break;
                        case 122: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_IOS_VERIFICATION_ERROR; break;
                        // 268 is placed among the 120s for the same reason. Values 117 to 120 and
                        // 127 to 149 have no case, so a reply carrying any of them ends in the
                        // default branch below, as do negative values and anything above 268.
                        case 268: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_SANDBOX_ACCESS_DENIED; break;
                        case 124: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_INSUFFICIENT_PERMISSION; break;
                        case 125: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_VERIFICATION_ERROR; break;
                        case 126: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CL_ISC_INVALID_CERT_PATH; break;
                        case 150: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ANYONE; break;
                        case 151: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_LIST_INVITATIONS; break;
                        case 152: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ACCEPT; break;
                        case 153: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_REJECT; break;
                        case 154: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ADDRESSBOOK_ADD; break;
                        case 155: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ADDRESSBOOK_DELETE; break;
                        case 156: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ADDRESSBOOK_LIST; break;
                        case 157: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_RELATIONS_CHECK; break;
                        case 158: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ADDRESSBOOK_MODIFY; break;
                        case 159: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INVITE_ADDPROCESSOR_ADD; break;
                        case 160: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_UBIAR_ITEM_SOLD; break;
                        case 161: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_UBIAR_INVALID_PARAMETER; break;
                        case 162: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_NEWS_INVALID_PARAMETER; break;
                        case 163: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_EMAIL_UNIQUE_ADDRESS_VIOLATION; break;
                        case 164: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_EMAIL_INVALID_PARAMETER; break;
                        case 165: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_EMAIL_DENY_LIST; break;
                        case 166: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_EMAIL_FAILURE_TO_UPDATE; break;
                        case 167: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_EMAIL_INTERNAL_ERROR; break;
                        case 168: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_EMAIL_UNKNOWN_USER; break;
                        case 169: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_BBCLASSIFIER_INVALID_BLACKBOX; break;
                        case 170: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_BBCLASSIFIER_INVALID_USER_ROOM; break;
                        case 171: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_INVALID_ACTION; break;
                        case 172: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_ALREADY_IN; break;
                        case 173: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_ALREADY_EVOLVED; break;
                        case 174: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NOT_EVOLVING; break;
                        case 175: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NICKNAME_INCONSISTENCY; break;
                        case 176: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NOT_ENOUGH_COINS; break;
                        case 177: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NOT_FOUND; break;
                        case 178: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NOT_INSIDE; break;
                        case 179: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NOT_PRIVILEGED; break;
                        case 180: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_PRIVILEGED; break;
                        case 181: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_PENDING_REQUEST; break;
                        case 182: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_CANNOT_CREATE; break;
                        case 183: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_NAME_ALREADY_TAKEN; break;
                        case 184: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_SHORT_NAME_ALREADY_TAKEN; break;
                        case 185: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_GROUP_STILL_CREATING; break;
                        case 186: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_GROUP_SIZE_EXCEEDS_LIMIT; break;
                        case 187: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CLAN_VISIBILITY_IS_PRIVATE; break;
                        case 188: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TOKEN_EXCHANGE_ALREADY_EXCHANGED; break;
                        case 189: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_WORDFILTER_NO_INPUT; break;
                        case 190: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_WORDFILTER_TOO_MANY_INPUTS; break;
                        case 191: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_STORAGE_QUOTA_REACHED; break;
                        case 192: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PRIORITY_TABLE_INCORRECT_PARAMETERS; break;
                        case 193: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_PRIORITY_TABLE_NO_CONFIG; break;
                        case 194: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_INCORRECT_STATE; break;
                        case 195: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_NO_INSTALLMENT; break;
                        case 196: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_UPDATE_PF_ERROR; break;
                        case 197: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_GET_DETAILS_ERROR; break;
                        case 198: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_NO_ENOUGH_DISPLAY_ITEM; break;
                        case 199: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_TRANS_FAIL; break;
                        case 200: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_AUDIO_TRANS_FAIL; break;
                        case 201: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_AUDIO_TRANS_RESULT_FAIL; break;
                        case 202: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_MSG_TOO_BIG; break;
                        case 203: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_MIDDLEWARE_FILTER_FAIL; break;
                        case 204: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_LOCAL_FILTER_FAIL; break;
                        case 205: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_CN_SYNC_FAIL; break;
                        case 206: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSECCN_PARM_ERR; break;
                        case 207: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSECCN_INTERNAL_ERR; break;
                        case 208: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSECCN_UNSUPPORT_ERR; break;
                        case 209: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PURCHASE_SESSION_EXIST; break;
                        case 210: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PURCHASE_OPRT_ERR; break;
                        case 211: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PURCHASE_OPRT_FAIL; break;
                        case 212: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PURCHASE_OPRT_SUCCESS; break;
                        case 213: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_FPS_GET_ERR; break;
                        case 214: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_FPS_DELETE_ERR; break;
                        case 215: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PLAN_REMAINING_PRICE_ERR; break;
                        case 216: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PLAN_REMAINING_MONTH_ERR; break;
                        case 217: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PLAN_PURCHASE_ERR; break;
                        case 218: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PLAN_ALREADY_PAID; break;
                        case 219: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PLAN_NO_ENOUGH_COINS; break;
                        case 220: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_CM_PAYMENT_METHOD_ERR; break;
                        case 221: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_CHAT_UNSEC_BANNED_WORD; break;
                        case 222: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_GET_DETAILS_CACHE_ERROR; break;
                        case 223: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_GET_DETAILS_CACHE_LOCK; break;
                        case 224: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_PAYMENT_TYPE_ERR; break;
                        case 225: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_GAME_IN_AUDIT; break;
                        case 226: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_MIGRATE_UNLOCK_ERR; break;
                        case 227: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_INSTALLMENT_UPDATE_PF_UNLOCK_ERR; break;
                        case 228: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_NO_CHOOSE_PRIZE; break;
                        case 229: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_NOT_MATCH_ID; break;
                        case 230: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_NOT_LEGAL; break;
                        case 231: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_ERR_GET_REWARD; break;
                        case 232: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_ERR_UPDATE_TIME_PACK; break;
                        case 233: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_ERR_UPDATE_MISSION; break;
                        case 234: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_ERR_UPDATE_ACHIEVE; break;
                        case 235: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_GAME_ERR_UPLOAD_LOG; break;
                        case 236: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_NOT_ACTIVED_YET; break;
                        case 237: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AA_YK_RESTORE_ERROR; break;
                        case 238: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_TO_BE_ACTIVATED_HINT; break;
                        case 239: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_AGE_INFO_EXCHANGE_ERROR; break;
                        case 240: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SESSION_IS_CHANGED; break;
                        case 241: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_FOLDER_WRITE_ERROR; break;
                        case 242: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_INI_FILE_WRITE_ERROR; break;
                        case 243: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_REQUEST_FILE_WRITE_ERROR; break;
                        case 244: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_CUR_FOLDER_FORFILE_BACK_ERROR; break;
                        case 245: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_DESFILE_CHECK_ERROR; break;
                        case 246: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_DESFILE_BACK_ERROR; break;
                        case 247: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_UBIND_MEMORY_LACK_ERROR; break;
                        case 248: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_EXIT_PROCESS_ERROR; break;
                        case 249: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_TIME_OUT_ERROR; break;
                        case 250: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_NETWORK_ERROR; break;
                        case 251: mFieldlayer4=global::RalreRen.ResponseCodes.CL_CSP_GAMEPATH_NOT_EXIST_ERROR; break;
                        case 252: mFieldlayer4=global::RalreRen.ResponseCodes.ACTIVATION_EDIT_NAME_ERROR; break;
                        case 253: mFieldlayer4=global::RalreRen.ResponseCodes.ACTIVATION_EDIT_GENDER_ERROR; break;
                        case 254: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_ACTIVATION_COUPON_WAS_REFUNDED; break;
                        case 255: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_WF_SERVERBUSY_ERROR; break;
                        case 256: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_USED; break;
                        case 257: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_SEND_FAILED; break;
                        case 258: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_NO_TARGET; break;
                        case 259: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_CONFIG_ERROR; break;
                        case 260: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_FILTER_ERROR; break;
                        case 261: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_NOT_APPLICABLE; break;
                        case 262: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_DISABLED; break;
                        case 263: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_NO_COINS; break;
                        case 264: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_PROCESS_FAILED; break;
                        case 265: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_PLATFORM_ERROR; break;
                        case 266: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_SENDER_INVALID; break;
                        case 267: mFieldlayer4=global::RalreRen.ResponseCodes.SHARED_RESPONSE_SITUATION_GIFT_INDIA_NOT_APPLICABLE; break;
                        // ThrowEnumException throws, so an unlisted value aborts the whole read.
                        // It does not leave response at some default, and the break after it is
                        // never reached. A code added to ResponseCodes needs its own case here, or
                        // replies carrying it will fail to parse.
                        default: source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue); break;
                    }
                    mFieldlayer4 = mFieldlayer4;
                    // If field 1 occurs more than once, each occurrence overwrites response and
                    // the last one wins. This matches protobuf's rule for non-repeated scalar
                    // fields.
                    obj.response = mFieldlayer4;
                    // continue goes straight back to the next field header. The break in the
                    // default branch leaves the switch and reaches the same point.
                    continue;
                default:
                    {
                        // An unknown field may arrive before field 1, so the instance has to exist
                        // here too before extension data can be attached to it.
                        if (obj == null) { object tmp = obj = new global::RalreRen.CreateSquadResponse(); ProtoReader.NoteObject(tmp, source); }
                        // Any field other than 1 is kept as extension data on obj rather than
                        // discarded, so it can be written back out later. Passing obj here
                        // requires CreateSquadResponse to be usable as an IExtensible.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A message with no fields at all still returns a new instance, never null. In that case
        // response keeps whatever value the constructor gave it.
        if (obj == null) { object tmp = obj = new global::RalreRen.CreateSquadResponse(); ProtoReader.NoteObject(tmp, source); }
        return obj;
    }
    /// <summary>
    /// Writes a CreateUniformVariantRequest as fields 1 to 7 in ascending order. That is the
    /// canonical protobuf order, though readers accept fields in any order. Changing a field number
    /// here breaks compatibility with any reader still using the old number.
    /// </summary>
    private static void Write(global::RalreRen.CreateUniformVariantRequest obj, ProtoWriter dest)
    {
        // Exact type check: a subclass is refused rather than written with only the seven fields
        // known here, which would silently drop anything it adds.
        if (((object)obj).GetType() != typeof(global::RalreRen.CreateUniformVariantRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateUniformVariantRequest), ((object)obj).GetType());
        // The explicit cast puts every id on the wire as a signed 64-bit varint, whatever the
        // member's declared type. The receiver has to decode these fields with an int64-compatible
        // type to get the same value back.
        global::System.Int64 tmp4 = (global::System.Int64)(obj.characterId);
        {
            // Every int64 field is written even when zero; no field is skipped for holding a
            // default value. Field 1 with value 0 costs two bytes: header byte 8, which is (1 <<
            // 3) | 0 for the varint wire type, then a 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Varint length grows with magnitude. 127 fits in one byte and 300 takes two. Any
            // negative value takes the full ten bytes, since it is written as a 64-bit
            // two's-complement number without zigzag encoding.
            ProtoWriter.WriteInt64(tmp4, dest);
        }
        // Field 2 follows the same rule as field 1: always written, one header byte (16) plus the
        // varint.
        global::System.Int64 tmp6 = (global::System.Int64)(obj.characterPackId);
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp6, dest);
        }
        global::System.String tmp8 = (global::System.String)(obj.characterName);
        // A null name omits field 3 entirely, so the receiver sees it as absent. It is the only
        // field in this message that can be left out.
        if (tmp8 != null)
        {
            // The header byte for field 3 with the length-delimited wire type is (3 << 3) | 2 =
            // 26. The string follows as UTF-8 bytes, preceded by their byte count as a varint.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp8, dest);
        }
        // Fields 4 to 7 are all unconditional int64 varints. Their header bytes are 32, 40, 48 and
        // 56.
        global::System.Int64 tmp12 = (global::System.Int64)(obj.characterPricingId);
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp12, dest);
        }
        global::System.Int64 tmp14 = (global::System.Int64)(obj.uniformVariantTemplateId);
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp14, dest);
        }
        global::System.Int64 tmp16 = (global::System.Int64)(obj.variantPricingId);
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp16, dest);
        }
        // discountId is also written unconditionally. A value of 0 goes out as header 56, which is
        // (7 << 3) | 0, followed by 0, so the receiver always sees field 7 as present.
        global::System.Int64 tmp18 = (global::System.Int64)(obj.discountId);
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp18, dest);
        }
        // Extension data is appended after fields 1 to 7, so unknown fields the object holds are
        // re-emitted and survive a pass through this type. The cast requires the type to implement
        // IExtensible; otherwise this line throws InvalidCastException.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
