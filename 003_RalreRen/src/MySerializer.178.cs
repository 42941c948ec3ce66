using ProtoBuf;
using ProtoBuf.Meta;
public sealed class MySerializer : TypeModel
{
/// <summary>
/// Reads a RemoveFromFriendsListResponse from the stream, filling the instance passed in or
/// creating one if it is null. Only field 2 is understood; every other field is kept as extension
/// data rather than dropped.
/// </summary>
static RalreRen.RemoveFromFriendsListResponse Read(RalreRen.RemoveFromFriendsListResponse obj, ProtoReader source)
{
int num;
// Holds the last decoded result code. It is not reset per field, so if field 2 appears more than
// once the final occurrence wins, matching protobuf's last-value rule for scalar fields.
RalreRen.ResponseCodes value6 = default(RalreRen.ResponseCodes);
// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop; a negative or
// zero value is never treated as a field number.
while ((num = source.ReadFieldHeader()) > 0)
{
int last;
switch (num)
{
default:
// An unknown field still forces the object into existence, so the unrecognised bytes have
// somewhere to live and round-trip when the message is written again.
if(obj== null){ obj = new RalreRen.RemoveFromFriendsListResponse(); ProtoReader.NoteObject(obj, source); }source.AppendExtensionData((IExtensible)obj);
break;
case 2:
// The result code travels as a plain varint int32; the switch below translates each wire number
// into the enum member explicitly instead of casting, so the wire numbering and the enum's own
// numbering need not match.
if(obj== null){ obj = new RalreRen.RemoveFromFriendsListResponse(); ProtoReader.NoteObject(obj, source); }last = source.ReadInt32();
// The mapping is dense from 0 to 116, then jumps: 117 to 120 and 127 to 149 have no case and fall
// to the default throw. Numbers 121 to 126, 150 to 268 are mapped, with 123 and 268 listed out of
// order; order in a switch has no effect on the result.
switch (last)
{
// Wire value 0 is the failure code, so a reply that carries field 2 with 0 reads as failure. If
// field 2 is absent entirely, response is left as whatever the constructor set.
case 0: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_FAILED;break;
case 1: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_SUCCESS;break;
case 2: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_REGULAR_FAILED;break;
case 3: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_TARGET_IGNORED_YOU;break;
case 4: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_TARGET_BLOCKED_YOU;break;
case 5: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_REGULAR_FRIEND;break;
case 6: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_TARGET_NOT_IN_FRIEND_LIST_FAILED;break;
case 7: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_VENUE_ALREADY_REMOVED_PLAYER;break;
case 8: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_TARGET_ALREADY_REMOVED_VENUE;break;
case 9: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_EVENT_INVALID;break;
case 10: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_EVENT_EXPIRED;break;
case 11: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_VENUE_NOT_FOUND;break;
case 12: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_VENUE_OUTSIDE_MAX_DIST;break;
case 13: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_VENUE_HIDDEN;break;
case 14: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_FAILED_INVALID_PLAYER_NAME;break;
case 15: value6 = RalreRen.ResponseCodes.RESPONSE_REMOVE_FROM_FRIENDS_LIST_FAILED_INVENTORY_FULL;break;
// From 16 onward the codes are shared across all requests rather than specific to removing a
// friend; a reply may carry any of them, so every one must stay mapped here.
case 16: value6 = RalreRen.ResponseCodes.RESPONSE_GENERIC_FAILURE_EMPTY_JSON;break;
case 17: value6 = RalreRen.ResponseCodes.RESPONSE_GENERIC_FAILURE_INVALID_CALLER_USER_PLAYER_ID;break;
case 18: value6 = RalreRen.ResponseCodes.RESPONSE_BLANK_ASSET;break;
case 19: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TRANSACTION_TYPE;break;
case 20: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TRANSACTION_OP;break;
case 21: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TRANSACTION_GENERIC;break;
case 22: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TRANSACTION_INSUFFICIENT_ASSET;break;
case 23: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TRANSACTION_MULTIPURCHASE_INVALID_ASSET_TYPE;break;
case 24: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_GENDER;break;
case 25: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_MODEL;break;
case 26: value6 = RalreRen.ResponseCodes.RESPONSE_LEVEL_NOT_MODIFIED;break;
case 27: value6 = RalreRen.ResponseCodes.RESPONSE_PLAYER_ALREADY_ONLINE;break;
case 28: value6 = RalreRen.ResponseCodes.RESPONSE_PLAYER_ALREADY_OFFLINE;break;
case 29: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_ALREADY_EXISTS;break;
case 30: value6 = RalreRen.ResponseCodes.RESPONSE_PLAYER_ALREADY_EXISTS;break;
case 31: value6 = RalreRen.ResponseCodes.RESPONSE_NODES_ALREADY_VISITED;break;
case 32: value6 = RalreRen.ResponseCodes.RESPONSE_BAD_CHECKSUM;break;
case 33: value6 = RalreRen.ResponseCodes.RESPONSE_BAD_ARGUMENT;break;
case 34: value6 = RalreRen.ResponseCodes.RESPONSE_PENDING;break;
case 35: value6 = RalreRen.ResponseCodes.RESPONSE_FILE_NOT_FOUND;break;
case 36: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_NOT_FOUND;break;
case 37: value6 = RalreRen.ResponseCodes.RESPONSE_PLAYER_NOT_FOUND;break;
case 38: value6 = RalreRen.ResponseCodes.RESPONSE_ACCESS_DENIED;break;
case 39: value6 = RalreRen.ResponseCodes.RESPONSE_NOT_FOUND;break;
case 40: value6 = RalreRen.ResponseCodes.RESPONSE_TIMEOUT;break;
case 41: value6 = RalreRen.ResponseCodes.RESPONSE_INTERNAL_SERVER_ERROR;break;
case 42: value6 = RalreRen.ResponseCodes.RESPONSE_DOWN;break;
case 43: value6 = RalreRen.ResponseCodes.RESPONSE_INTERNAL_ERROR;break;
case 44: value6 = RalreRen.ResponseCodes.RESPONSE_PARSE_ERROR;break;
case 45: value6 = RalreRen.ResponseCodes.RESPONSE_REQUEST_FAILED;break;
case 46: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_FOLDER_CREATION;break;
case 47: value6 = RalreRen.ResponseCodes.RESPONSE_CHECK_REDIRECT;break;
case 48: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_INCOMPAT_VERSIONS;break;
case 49: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_FOLDER_INDEX_PROBLEM;break;
case 50: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_UNIQUE_ID;break;
case 51: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_NODE_CREATION_CAP_EXCEEDED;break;
case 52: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_INVALID_XP_BASE;break;
case 53: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_XP;break;
case 54: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_BONUS;break;
case 55: value6 = RalreRen.ResponseCodes.RESPONSE_PLAYER_PASSIVE_MODE;break;
case 56: value6 = RalreRen.ResponseCodes.RESPONSE_PASSIVE_MODE_COOLDOWN;break;
case 57: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TIP_VALUE;break;
case 58: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_NULL_POINTER;break;
case 59: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_REANIMATION;break;
case 60: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TIP;break;
case 61: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_VISIT;break;
case 62: value6 = RalreRen.ResponseCodes.RESPONSE_NODE_CREATION_CD;break;
case 63: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_ROSHAMBO_VALUE;break;
case 64: value6 = RalreRen.ResponseCodes.RESPONSE_DRAW_ROSHAMBO;break;
case 65: value6 = RalreRen.ResponseCodes.RESPONSE_BLOCKED_BY;break;
case 66: value6 = RalreRen.ResponseCodes.RESPONSE_SESSION_EXPIRED;break;
case 67: value6 = RalreRen.ResponseCodes.RESPONSE_SESSION_INVALID;break;
case 68: value6 = RalreRen.ResponseCodes.RESPONSE_STILL_EXHAUSTED;break;
case 69: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_SHAKE;break;
case 70: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_WAR;break;
case 71: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_CYCLE;break;
case 72: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_SUPPLY;break;
case 73: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_FEATURE;break;
case 74: value6 = RalreRen.ResponseCodes.RESPONSE_SETTLE;break;
case 75: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_PARAMETER;break;
case 76: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_PLAYER_ID;break;
case 77: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_ENTRY_ID;break;
case 78: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_RSVP;break;
case 79: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_FAIL;break;
case 80: value6 = RalreRen.ResponseCodes.RESPONSE_FIND_FRIEND_FAIL;break;
case 81: value6 = RalreRen.ResponseCodes.RESPONSE_USER_ID_IN_USE;break;
case 82: value6 = RalreRen.ResponseCodes.RESPONSE_BLACK_LISTED_PLAYER;break;
case 83: value6 = RalreRen.ResponseCodes.RESPONSE_BLACK_LISTED_COMBINED_ATTRIBUTE;break;
case 84: value6 = RalreRen.ResponseCodes.RESPONSE_BLACK_LISTED_ATTRIBUTE;break;
case 85: value6 = RalreRen.ResponseCodes.RESPONSE_BLACK_LISTED_KEYS;break;
case 86: value6 = RalreRen.ResponseCodes.RESPONSE_DUPLICATE_TEXT;break;
case 87: value6 = RalreRen.ResponseCodes.RESPONSE_INCORRECT_USE_OF_ADDRESS;break;
case 88: value6 = RalreRen.ResponseCodes.RESPONSE_BUDDY_SPAM;break;
case 89: value6 = RalreRen.ResponseCodes.RESPONSE_OFFENSIVE_MESSAGE;break;
case 90: value6 = RalreRen.ResponseCodes.RESPONSE_DUPLICATE_MESSAGE;break;
case 91: value6 = RalreRen.ResponseCodes.RESPONSE_MESSAGE_TOO_SHORT;break;
case 92: value6 = RalreRen.ResponseCodes.RESPONSE_MESSAGE_TOO_LONG;break;
case 93: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_EVENT;break;
case 94: value6 = RalreRen.ResponseCodes.RESPONSE_EVENT_NOT_AT_VENUE;break;
case 95: value6 = RalreRen.ResponseCodes.RESPONSE_EVENT_AT_MAX;break;
case 96: value6 = RalreRen.ResponseCodes.RESPONSE_EVENT_MAX_AT_LOCATION;break;
case 97: value6 = RalreRen.ResponseCodes.RESPONSE_EVENT_NOT_AT_LOCATION;break;
case 98: value6 = RalreRen.ResponseCodes.RESPONSE_PASSWORD_CHANGE_NOT_ALLOWED;break;
case 99: value6 = RalreRen.ResponseCodes.RESPONSE_NO_DEVICE_AUTH_AVAIL;break;
case 100: value6 = RalreRen.ResponseCodes.RESPONSE_DEVICE_AUTH_EXPIRED;break;
case 101: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_ALREADY_VERIFIED;break;
case 102: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_NOT_YET_VERIFIED;break;
case 103: value6 = RalreRen.ResponseCodes.RESPONSE_PIN_EXPIRED;break;
case 104: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_BANNED;break;
case 105: value6 = RalreRen.ResponseCodes.RESPONSE_NOT_YOUR_HNG;break;
case 106: value6 = RalreRen.ResponseCodes.RESPONSE_PATREON_ACCOUNT_EXPIRED;break;
case 107: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_FROZEN;break;
case 108: value6 = RalreRen.ResponseCodes.RESPONSE_INSUFFICIENT_SOCIAL_LEVEL;break;
case 109: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_TRANSACTION_INSUFFICIENT_GAME_PROGRESS;break;
// 123 is placed between 109 and 110 but behaves exactly as if it were in numeric order.
case 123: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_OBJECT_ID;break;
case 110: value6 = RalreRen.ResponseCodes.RESPONSE_RESOURCE_DEPLETED;break;
case 111: value6 = RalreRen.ResponseCodes.RESPONSE_DB_OPERATION_FAILED;break;
case 112: value6 = RalreRen.ResponseCodes.RESPONSE_CAPACITY_REACHED;break;
case 113: value6 = RalreRen.ResponseCodes.RESPONSE_CAPACITY_FULL;break;
case 114: value6 = RalreRen.ResponseCodes.RESPONSE_LOCATION_FULL;break;
case 115: value6 = RalreRen.ResponseCodes.RESPONSE_GLOBALLY_FULL;break;
case 116: value6 = RalreRen.ResponseCodes.RESPONSE_INSIGNIA_AWARDED;break;
case 121: value6 = RalreRen.ResponseCodes.RESPONSE_NODE_CREATION_DENIED_KEYS_REQUIRED;break;
case 122: value6 = RalreRen.ResponseCodes.RESPONSE_BOGO_TRIGGERED;break;
// 268 sits among the 120s in the listing; it is still matched only by the exact value 268.
case 268: value6 = RalreRen.ResponseCodes.RESPONSE_PAYMENT_VALIDATION_FAILED;break;
case 124: value6 = RalreRen.ResponseCodes.RESPONSE_MERGE_ACCOUNTS_HNG_MERGE_STATUS_FAILURE;break;
case 125: value6 = RalreRen.ResponseCodes.RESPONSE_MERGE_ACCOUNTS_RESPONSE_IDENTIFIER_FAILURE;break;
case 126: value6 = RalreRen.ResponseCodes.RESPONSE_IAP_NOT_CONFIGURED;break;
case 150: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_WITH_MERGE;break;
case 151: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_GENERAL_MERGE;break;
case 152: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_RECEIVED_ZERO;break;
case 153: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_PARITY_ZERO_SUM;break;
case 154: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_BOILERPLATE_DETECTED;break;
case 155: value6 = RalreRen.ResponseCodes.RESPONSE_MERGE_ACCOUNTS_UNSPECIFIED_FAILURE;break;
case 156: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_ALREADY_YPH_ENABLED;break;
case 157: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_NOT_YPH_ENABLED;break;
case 158: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_PASSIVE_MODE;break;
case 159: value6 = RalreRen.ResponseCodes.RESPONSE_DUPLICATE_EMAIL;break;
case 160: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_DISABLED;break;
case 161: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_NOT_GUEST;break;
case 162: value6 = RalreRen.ResponseCodes.RESPONSE_INSUFFICIENT_ADULT_AGE;break;
case 163: value6 = RalreRen.ResponseCodes.RESPONSE_CONSENT;break;
case 164: value6 = RalreRen.ResponseCodes.RESPONSE_CONTENT_CREATION_COOLDOWN;break;
case 165: value6 = RalreRen.ResponseCodes.RESPONSE_EVENT_CREATION_COOLDOWN;break;
case 166: value6 = RalreRen.ResponseCodes.RESPONSE_SUGGESTION_FAILED_NOT_FIRST_TIME;break;
case 167: value6 = RalreRen.ResponseCodes.RESPONSE_SOCIAL_LEVEL_TOO_HIGH;break;
case 168: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_EVENT_FAILED;break;
case 169: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_VENUE_FAILED;break;
case 170: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_VENUE_PLAYER_BLOCKED;break;
case 171: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_VENUE_BLOCKED_PLAYER;break;
case 172: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_FAILED_INVFULL;break;
case 173: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPT_FRIEND_FAILED;break;
case 174: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPT_FRIEND_REGULARFRIEND;break;
case 175: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPT_FRIEND_YOU_IGNORED;break;
case 176: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPT_FRIEND_YOU_BLOCKED;break;
case 177: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPT_FRIEND_REQUEST_NOT_FOUND;break;
case 178: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_TARGET_IGNORED_YOU;break;
case 179: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_E_TO_FRIENDS_LIST_TARGET_BLOCKED_YOU;break;
case 180: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_REGULAR_FRIEND;break;
case 181: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_REGULAR_FAILED;break;
case 182: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_ALREADY_REQUESTED;break;
case 183: value6 = RalreRen.ResponseCodes.RESPONSE_UNVERIFIED_EMAIL;break;
case 184: value6 = RalreRen.ResponseCodes.RESPONSE_PHONE_NUMBER_NOT_VERIFIED;break;
case 185: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_PHONE_NUMBER;break;
case 186: value6 = RalreRen.ResponseCodes.RESPONSE_DUPLICATE_PHONE_NUMBER;break;
case 187: value6 = RalreRen.ResponseCodes.RESPONSE_LATITUDE_EXCEEDS_POLE;break;
case 188: value6 = RalreRen.ResponseCodes.RESPONSE_MISSING_LOGGED_IN_USER;break;
case 189: value6 = RalreRen.ResponseCodes.RESPONSE_UNVERIFIED_PHONE_NUMBER;break;
case 190: value6 = RalreRen.ResponseCodes.RESPONSE_BLACKLISTED_PHONE_NUMBER;break;
case 191: value6 = RalreRen.ResponseCodes.RESPONSE_EMAIL_SEND_FAILURE;break;
case 192: value6 = RalreRen.ResponseCodes.RESPONSE_SMS_SEND_FAILURE;break;
case 193: value6 = RalreRen.ResponseCodes.RESPONSE_NO_DEVICE_AUTH_WITH_FACEBOOK_CONNECT;break;
case 194: value6 = RalreRen.ResponseCodes.RESPONSE_EMAIL_VERIFICATION_EXPIRED;break;
case 195: value6 = RalreRen.ResponseCodes.RESPONSE_INSUFFICIENT_REFERRAL_COUNT;break;
case 196: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_CONTENT_TYPE;break;
case 197: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_CONTENT_KEY;break;
case 198: value6 = RalreRen.ResponseCodes.RESPONSE_CONTENT_GEOTYPE_MISMATCH;break;
case 199: value6 = RalreRen.ResponseCodes.RESPONSE_INSIGNIA_NOT_AWARDED;break;
case 200: value6 = RalreRen.ResponseCodes.RESPONSE_UPDATE_PLAYER_SETTINGS_FAILED;break;
case 201: value6 = RalreRen.ResponseCodes.RESPONSE_UPDATE_PLAYER_SETTINGS_SUCCESS;break;
case 202: value6 = RalreRen.ResponseCodes.RESPONSE_LEAVE_PARTY_INVALID_TARGET;break;
case 203: value6 = RalreRen.ResponseCodes.RESPONSE_LEAVE_PARTY_NOT_IN_PARTY;break;
case 204: value6 = RalreRen.ResponseCodes.RESPONSE_LEAVE_PARTY_SUCCESS;break;
case 205: value6 = RalreRen.ResponseCodes.RESPONSE_LEAVE_PARTY_FAIL;break;
case 206: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_SPIN;break;
case 207: value6 = RalreRen.ResponseCodes.RESPONSE_INVENTORY_FULL;break;
case 208: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_FULL;break;
case 209: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_IN_PARTY;break;
case 210: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_FAIL;break;
case 211: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_IGNORED_YOU;break;
case 212: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_BLOCKED_YOU;break;
case 213: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_BLOCKED_INVITES;break;
case 214: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_ALREADY_INVITED;break;
case 215: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_SUCCESS;break;
case 216: value6 = RalreRen.ResponseCodes.RESPONSE_KICK_FROM_PARTY_SUCCESS;break;
case 217: value6 = RalreRen.ResponseCodes.RESPONSE_KICK_FROM_PARTY_FAIL;break;
case 218: value6 = RalreRen.ResponseCodes.RESPONSE_KICK_FROM_PARTY_NOT_IN_PARTY;break;
case 219: value6 = RalreRen.ResponseCodes.RESPONSE_KICK_FROM_PARTY_INVALID_TARGET;break;
case 220: value6 = RalreRen.ResponseCodes.RESPONSE_KICK_FROM_PARTY_INVALID_CALLER;break;
case 221: value6 = RalreRen.ResponseCodes.RESPONSE_CONFIRM_PAYMENT_INVALID_SUBSCRIPTION_RECIEPT;break;
case 222: value6 = RalreRen.ResponseCodes.RESPONSE_ADD_TO_FRIENDS_LIST_FAILED_INVENTORY_FULL;break;
case 223: value6 = RalreRen.ResponseCodes.RESPONSE_CONTENT_TIP_EQUAL_OR_LOWER_POINT;break;
case 224: value6 = RalreRen.ResponseCodes.RESPONSE_CONTENT_TIP_NOT_ENOUGH_TOKEN;break;
case 225: value6 = RalreRen.ResponseCodes.RESPONSE_CONTENT_TIP_CANNOT_RE_TIP;break;
case 226: value6 = RalreRen.ResponseCodes.RESPONSE_INSTANCE_CREATION_COOLDOWN;break;
case 227: value6 = RalreRen.ResponseCodes.RESPONSE_CLAIM_DENIED_USERNAME_ALREADY_CLAIMED;break;
case 228: value6 = RalreRen.ResponseCodes.RESPONSE_CLAIM_DENIED_MAX_CLAIM_REACHED;break;
case 229: value6 = RalreRen.ResponseCodes.RESPONSE_CLAIM_FAILED;break;
case 230: value6 = RalreRen.ResponseCodes.RESPONSE_INFLUENCE_TOO_HIGH;break;
case 231: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_SENDER;break;
case 232: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_RECEIVER;break;
case 233: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_VALUE;break;
case 234: value6 = RalreRen.ResponseCodes.RESPONSE_INSUFFICIENT_BALANCE;break;
case 235: value6 = RalreRen.ResponseCodes.RESPONSE_EQUAL_VALUE;break;
case 236: value6 = RalreRen.ResponseCodes.RESPONSE_LOWER_VALUE;break;
case 237: value6 = RalreRen.ResponseCodes.RESPONSE_INSUFFICIENT_KEY_LENGTH;break;
case 238: value6 = RalreRen.ResponseCodes.RESPONSE_CATEGORY_BIOME_MISMATCH;break;
case 239: value6 = RalreRen.ResponseCodes.RESPONSE_INVALID_QUEST_ID;break;
case 240: value6 = RalreRen.ResponseCodes.RESPONSE_MERGE_LINK_FAILED_EXISTING_ACCOUNT_TYPE;break;
case 241: value6 = RalreRen.ResponseCodes.RESPONSE_MERGE_LINK_FAILED_CLAIMED_USERNAME;break;
case 242: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_TARGET_IN_ANOTHER_PARTY;break;
case 243: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_CALLER_SENT_MAX_INVITES;break;
case 244: value6 = RalreRen.ResponseCodes.RESPONSE_INVITE_TO_PARTY_STALE;break;
case 245: value6 = RalreRen.ResponseCodes.RESPONSE_MIXED_CONTENT_REQUEST;break;
case 246: value6 = RalreRen.ResponseCodes.RESPONSE_EXPIRED_REQUEST;break;
case 247: value6 = RalreRen.ResponseCodes.RESPONSE_KICK_FROM_PARTY_NOT_INVITED_BY_CALLER;break;
case 248: value6 = RalreRen.ResponseCodes.RESPONSE_ACCEPTABLE_USE_FAILURE_UNSUPPORTED_LANGUAGE;break;
case 249: value6 = RalreRen.ResponseCodes.RESPONSE_CONFIRM_PAYMENT_FAILED_BLOCKED_PARTIAL;break;
case 250: value6 = RalreRen.ResponseCodes.RESPONSE_CONFIRM_PAYMENT_IAP_NOT_CONFIGURED;break;
case 251: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_NOT_ACTIVE;break;
case 252: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_MACHINE_NOT_FOUND;break;
case 253: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_INVALID_CREDIT;break;
case 254: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_INVALID_REQUEST;break;
case 255: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_INSUFFICIENT_CREDIT;break;
case 256: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_MACHINE_ERROR;break;
case 257: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_MACHINE_DENIED;break;
case 258: value6 = RalreRen.ResponseCodes.RESPONSE_VOTE_INSUFFICIENT_FOR_STAKE;break;
case 259: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_INFO_INVALID_NAME;break;
case 260: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_INFO_INVALID_EMAIL;break;
case 261: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_INFO_INVALID_PHONE;break;
case 262: value6 = RalreRen.ResponseCodes.RESPONSE_ACCOUNT_FLAGGED;break;
case 263: value6 = RalreRen.ResponseCodes.RESPONSE_GUMDROP_ACCOUNT_INFO_OBSOLETE;break;
case 264: value6 = RalreRen.ResponseCodes.RESPONSE_NODE_RELOCATION_DENIED;break;
case 265: value6 = RalreRen.ResponseCodes.RESPONSE_FAILED_INVALID_HZ;break;
case 266: value6 = RalreRen.ResponseCodes.RESPONSE_YPH_CONFIG_FAILED;break;
case 267: value6 = RalreRen.ResponseCodes.RESPONSE_UNRECOGNIZED;break;
// Any wire number with no case, for example 117 or 300, makes the reader throw instead of storing
// an undefined enum value; adding a new server code therefore needs a new case here or older
// clients will fail to read the whole reply.
default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), last); break;
}
// Assigned only after the code is known to be valid, so a failing read never leaves a half-set
// field on obj.
obj.response = value6;
break;
}
}
// A message with no fields at all still yields a fresh, noted instance rather than null. The
// trailing null check is a second guard and never fires after the line before it.
if(obj== null){ obj = new RalreRen.RemoveFromFriendsListResponse(); ProtoReader.NoteObject(obj, source); }return obj == null ? new RalreRen.RemoveFromFriendsListResponse() : obj;
}
/// <summary>
/// Writes a RemoveInsigniaRequest: one varint field 1 holding insigniaId, followed by any extension
/// data kept from an earlier read.
/// </summary>
static void Write(global::RalreRen.RemoveInsigniaRequest obj, ProtoWriter dest)
{
// Only the exact type may be written here; a derived instance would have extra members this writer
// knows nothing about, so it is rejected with an exception.
if(((object)obj.GetType() != (object)typeof(global::RalreRen.RemoveInsigniaRequest))) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RemoveInsigniaRequest), obj.GetType());

// insigniaId is written even when it is 0; there is no default-value skip, so the field is always
// present on the wire.
long value3 = obj.insigniaId;
// Field 1 as a varint. A negative id costs ten bytes, since int64 varints are not zig-zag encoded;
// for example -1 takes ten bytes while 1 takes one.
ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
// Extension data goes after the known field so unknown fields read earlier are echoed back
// unchanged.
ProtoWriter.WriteInt64(value3, dest);ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
/// <summary>
/// Reads a RemoveInsigniaRequest, mirroring Write: field 1 is the id, everything else is kept as
/// extension data.
/// </summary>
static RalreRen.RemoveInsigniaRequest Read(RalreRen.RemoveInsigniaRequest obj, ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
default:
if(obj== null){ obj = new RalreRen.RemoveInsigniaRequest(); ProtoReader.NoteObject(obj, source); }source.AppendExtensionData((IExtensible)obj);
break;
case 1:
// A repeated field 1 overwrites the earlier value, so the last id on the wire is the one kept.
if(obj== null){ obj = new RalreRen.RemoveInsigniaRequest(); ProtoReader.NoteObject(obj, source); }long value2 = source.ReadInt64();obj.insigniaId = value2;
break;
}

}
// An empty payload still produces an instance whose insigniaId is whatever the constructor leaves,
// rather than null.
if(obj== null){ obj = new RalreRen.RemoveInsigniaRequest(); ProtoReader.NoteObject(obj, source); }return obj == null ? new RalreRen.RemoveInsigniaRequest() : obj;
}
}
