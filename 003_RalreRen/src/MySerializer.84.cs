public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a CreateWeaponAmmoResponse from the stream. If instance is null, a new object is
    /// created, so the result is never null. Field 1 sets response, and every other field is kept
    /// as extension data.
    /// </summary>
    private static RalreRen.CreateWeaponAmmoResponse Read(RalreRen.CreateWeaponAmmoResponse instance, ProtoBuf.ProtoReader source)
    {
        global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only once a field is actually read. This lets a caller
                // pass in an existing instance and have it filled in place.
                if (instance == null)
                {
                    global::RalreRen.CreateWeaponAmmoResponse createWeaponAmmoResponse = new global::RalreRen.CreateWeaponAmmoResponse();
                    // NoteObject registers the new object with the reader before it is populated,
                    // so protobuf-net's reference tracking sees the same object that gets
                    // returned.
                    global::ProtoBuf.ProtoReader.NoteObject(createWeaponAmmoResponse, source);
                    instance = createWeaponAmmoResponse;
                }
                // The status travels as a varint int32. Negative values and values with no mapping
                // fall to the default branch.
                int num2 = source.ReadInt32();
                switch (num2)
                {
                    case 0: value = global::RalreRen.ResponseCodes.OK; break;
                    case 1: value = global::RalreRen.ResponseCodes.ERROR; break;
                    case 2: value = global::RalreRen.ResponseCodes.BAD_SESSION; break;
                    case 3: value = global::RalreRen.ResponseCodes.AUTHENTICATION_FAILED; break;
                    case 4: value = global::RalreRen.ResponseCodes.PROTOCOL_ERROR; break;
                    case 5: value = global::RalreRen.ResponseCodes.INVALID_ACCESS_TOKEN; break;
                    case 6: value = global::RalreRen.ResponseCodes.INVALID_OPERATION; break;
                    case 7: value = global::RalreRen.ResponseCodes.INTERNAL_SERVER_ERROR; break;
                    case 8: value = global::RalreRen.ResponseCodes.IN_TRANSIT; break;
                    case 9: value = global::RalreRen.ResponseCodes.NOT_FOUND; break;
                    case 10: value = global::RalreRen.ResponseCodes.TOKEN_NOT_READY; break;
                    case 11: value = global::RalreRen.ResponseCodes.TOKEN_EXPIRED; break;
                    case 12: value = global::RalreRen.ResponseCodes.TOKEN_RECYCLED; break;
                    case 13: value = global::RalreRen.ResponseCodes.INVALID_OAUTH_CLIENT_TYPE; break;
                    case 14: value = global::RalreRen.ResponseCodes.NOT_IMPLEMENTED; break;
                    case 15: value = global::RalreRen.ResponseCodes.CONTINUE_PROCESSING; break;
                    case 16: value = global::RalreRen.ResponseCodes.REQUIRING_APPROVAL; break;
                    case 17: value = global::RalreRen.ResponseCodes.PENDING_APPROVAL; break;
                    case 18: value = global::RalreRen.ResponseCodes.OPERATION_IGNORED; break;
                    case 19: value = global::RalreRen.ResponseCodes.INTEREST_DECLINED; break;
                    case 20: value = global::RalreRen.ResponseCodes.WARNING_OPERATION_NOT_CONFIRMED; break;
                    case 21: value = global::RalreRen.ResponseCodes.NOT_MODIFIED; break;
                    case 22: value = global::RalreRen.ResponseCodes.MULTIPLE_CHOICES; break;
                    case 23: value = global::RalreRen.ResponseCodes.STREAMING; break;
                    case 24: value = global::RalreRen.ResponseCodes.STREAM_SWITCH; break;
                    case 25: value = global::RalreRen.ResponseCodes.MOVED_PERMANENTLY; break;
                    case 26: value = global::RalreRen.ResponseCodes.FOUND; break;
                    case 27: value = global::RalreRen.ResponseCodes.WARNING_PARTIAL_SUCCESS; break;
                    case 28: value = global::RalreRen.ResponseCodes.WARNING_PARTIAL_OP_NOT_CONFIRMED; break;
                    case 29: value = global::RalreRen.ResponseCodes.WARNING_PARTIAL_REQUIRING_APPROVAL; break;
                    case 30: value = global::RalreRen.ResponseCodes.BAD_REQUEST; break;
                    case 31: value = global::RalreRen.ResponseCodes.UNAUTHORIZED; break;
                    case 32: value = global::RalreRen.ResponseCodes.FORBIDDEN; break;
                    case 33: value = global::RalreRen.ResponseCodes.METHOD_NOT_ALLOWED; break;
                    case 34: value = global::RalreRen.ResponseCodes.REQUEST_TIMEOUT; break;
                    case 35: value = global::RalreRen.ResponseCodes.WARNING_PARTIAL_SUCCESS_2; break;
                    case 36: value = global::RalreRen.ResponseCodes.CONFLICT; break;
                    case 37: value = global::RalreRen.ResponseCodes.EXPIRED; break;
                    case 38: value = global::RalreRen.ResponseCodes.UNSUPPORTED; break;
                    case 39: value = global::RalreRen.ResponseCodes.INVALID_CONFIRMATION_CODE; break;
                    case 40: value = global::RalreRen.ResponseCodes.INVALID_REDIRECT_ADDRESS; break;
                    case 41: value = global::RalreRen.ResponseCodes.ATTEMPTS_EXCEEDED; break;
                    case 42: value = global::RalreRen.ResponseCodes.ALREADY_USED; break;
                    case 43: value = global::RalreRen.ResponseCodes.REAUTHORIZATION; break;
                    case 44: value = global::RalreRen.ResponseCodes.PAYMENT_REQUIRED; break;
                    case 45: value = global::RalreRen.ResponseCodes.UPSTREAM_REQUEST_FAILED; break;
                    case 46: value = global::RalreRen.ResponseCodes.PROMOTE_TO_ADMIN; break;
                    case 47: value = global::RalreRen.ResponseCodes.EMAIL_DOMAIN_ERROR; break;
                    case 48: value = global::RalreRen.ResponseCodes.BANNED; break;
                    case 49: value = global::RalreRen.ResponseCodes.EMPTY; break;
                    case 50: value = global::RalreRen.ResponseCodes.ALREADY_EXISTS; break;
                    case 51: value = global::RalreRen.ResponseCodes.STALE_CREDENTIALS; break;
                    case 52: value = global::RalreRen.ResponseCodes.OPERATION_DENIED_UNDER_AGE; break;
                    case 53: value = global::RalreRen.ResponseCodes.STATE_LIMIT_EXCEEDED; break;
                    case 54: value = global::RalreRen.ResponseCodes.NAME_NOT_AVAILABLE; break;
                    case 55: value = global::RalreRen.ResponseCodes.NAME_TOO_SHORT; break;
                    case 56: value = global::RalreRen.ResponseCodes.NAME_TOO_LONG; break;
                    case 57: value = global::RalreRen.ResponseCodes.NAME_NOT_ALLOWED; break;
                    case 58: value = global::RalreRen.ResponseCodes.NAME_CHANGE_COOLDOWN; break;
                    case 59: value = global::RalreRen.ResponseCodes.CLAN_OWNERSHIP_ERROR; break;
                    case 60: value = global::RalreRen.ResponseCodes.CLAN_SIZE_LIMIT_REACHED; break;
                    case 61: value = global::RalreRen.ResponseCodes.CLAN_SIZE_TOO_SMALL; break;
                    case 62: value = global::RalreRen.ResponseCodes.UNREGISTERED_STILL_PLAYING; break;
                    case 63: value = global::RalreRen.ResponseCodes.CLAN_NOT_AVAILABLE; break;
                    case 64: value = global::RalreRen.ResponseCodes.CLAN_CREATION_COOLDOWN; break;
                    case 65: value = global::RalreRen.ResponseCodes.MATCH_INVALID; break;
                    case 66: value = global::RalreRen.ResponseCodes.BUCKET_INVALID; break;
                    case 67: value = global::RalreRen.ResponseCodes.INVALID_BLOB; break;
                    case 68: value = global::RalreRen.ResponseCodes.CAN_BREAK_REFERENTIAL_INTEGRITY; break;
                    case 69: value = global::RalreRen.ResponseCodes.TOO_MANY_CLANS_PER_USER; break;
                    case 70: value = global::RalreRen.ResponseCodes.UPSTREAM_CONFIG_ERROR; break;
                    case 71: value = global::RalreRen.ResponseCodes.UPSTREAM_LINK_ERROR; break;
                    case 72: value = global::RalreRen.ResponseCodes.INACTIVE; break;
                    case 73: value = global::RalreRen.ResponseCodes.INVALID_EXPERIMENT; break;
                    case 74: value = global::RalreRen.ResponseCodes.EXPERIMENT_ALREADY_RUNNING; break;
                    case 75: value = global::RalreRen.ResponseCodes.EXPERIMENT_NOT_FOUND; break;
                    case 76: value = global::RalreRen.ResponseCodes.EXPERIMENT_VARIATION_MISCONFIGURED; break;
                    case 77: value = global::RalreRen.ResponseCodes.EXPERIMENT_OPTIONSET_MISCONFIGURED; break;
                    case 78: value = global::RalreRen.ResponseCodes.EXPERIMENT_INVALID_ASSIGN_STRATEGY; break;
                    case 79: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_DATA_EQUAL; break;
                    case 80: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_BUNDLE_ID_INDALID; break;
                    case 81: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_PRODUCT_NOT_FOUND; break;
                    case 82: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_PRODUCT_NOT_ACTIVE_YET; break;
                    case 83: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_EXPIRED; break;
                    case 84: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_CONFIG_MISSING; break;
                    case 85: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_MALFORMED; break;
                    case 86: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_CANCELED; break;
                    case 87: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_VERIFICATION_FAILED; break;
                    case 88: value = global::RalreRen.ResponseCodes.ERROR_PAYMENT_NOT_INITIALIZED; break;
                    case 89: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_TIMEOUT; break;
                    case 90: value = global::RalreRen.ResponseCodes.ERROR_INVALID_TOKEN_FORMAT; break;
                    case 91: value = global::RalreRen.ResponseCodes.ERROR_TOKEN_TIMEOUT; break;
                    case 92: value = global::RalreRen.ResponseCodes.UNREGISTERED_IS_PLAYING; break;
                    case 93: value = global::RalreRen.ResponseCodes.CLAN_NOT_EMPTY; break;
                    case 94: value = global::RalreRen.ResponseCodes.CLAN_LAST_MEMBER_UNREGISTER_OWNED; break;
                    case 95: value = global::RalreRen.ResponseCodes.ERROR_INVALID_ITEM; break;
                    case 96: value = global::RalreRen.ResponseCodes.ERROR_MISSING_CONFIG; break;
                    case 97: value = global::RalreRen.ResponseCodes.ERROR_SANDBOX_INSUFFICIENT_FUNDS; break;
                    case 98: value = global::RalreRen.ResponseCodes.ERROR_TOO_MANY_OUTSTANDING_PROMOS; break;
                    case 99: value = global::RalreRen.ResponseCodes.ERROR_NO_ALLOCATION_REMAINING; break;
                    case 100: value = global::RalreRen.ResponseCodes.ERROR_TOO_MANY_USES; break;
                    case 101: value = global::RalreRen.ResponseCodes.ERROR_SANDBOX_ALREADY_ACTIVE; break;
                    case 102: value = global::RalreRen.ResponseCodes.ERROR_SANDBOX_USER_ALREADY_APPLIED; break;
                    case 103: value = global::RalreRen.ResponseCodes.ERROR_NULL_OPERATOR; break;
                    case 104: value = global::RalreRen.ResponseCodes.ERROR_USER_DENIED; break;
                    case 105: value = global::RalreRen.ResponseCodes.ERROR_HIT_MAX_READ_LIMIT; break;
                    case 106: value = global::RalreRen.ResponseCodes.ERROR_UNREGISTER_ITEM_NOT_OWNED; break;
                    case 107: value = global::RalreRen.ResponseCodes.ERROR_FEATURE_NOT_ALLOWED; break;
                    case 108: value = global::RalreRen.ResponseCodes.ERROR_BILLING_TOKEN_NOT_BOUND; break;
                    case 109: value = global::RalreRen.ResponseCodes.ERROR_SANDBOX_NOT_ACTIVE; break;
                    // Cases are matched by number, not by position, so 123 and 268 sitting out of
                    // order changes nothing. Each number must appear only once, or the switch will
                    // not compile.
                    case 123: value = global::RalreRen.ResponseCodes.ERROR_ITEM_ALREADY_EQUIPPED; break;
                    case 110: value = global::RalreRen.ResponseCodes.ERROR_NULL_USER; break;
                    case 111: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_MAX_PLAY_PERIODS_REACHED; break;
                    case 112: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_WINNING_PERIODS_EXCEEDED; break;
                    case 113: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_PLAY_COUNT_NOT_OWNED; break;
                    case 114: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_PLAY_PERIOD_INVALID; break;
                    case 115: value = global::RalreRen.ResponseCodes.ERROR_NOT_COMPATIBLE_BUNDLE; break;
                    case 116: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_COUNT_IS_ZERO; break;
                    case 121: value = global::RalreRen.ResponseCodes.ERROR_PROMOTION_SCHEDULE_UNAVAILABLE; break;
                    case 122: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_EDIT_RESTRICTED; break;
                    case 268: value = global::RalreRen.ResponseCodes.ERROR_FRIEND_REQUEST_TYPE_NOT_ALLOWED; break;
                    case 124: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_NOT_TIMED_OUT; break;
                    case 125: value = global::RalreRen.ResponseCodes.ERROR_CHALLENGE_NOT_ACCEPTING_REGISTRANTS; break;
                    case 126: value = global::RalreRen.ResponseCodes.ERROR_NO_CONSUMABLE_ITEMS; break;
                    case 150: value = global::RalreRen.ResponseCodes.ERROR_TRANSACTION_LOCK_FAILED; break;
                    case 151: value = global::RalreRen.ResponseCodes.ERROR_NOT_TRITON_GRANTABLE; break;
                    case 152: value = global::RalreRen.ResponseCodes.ERROR_BATCH_INCOMPLETE; break;
                    case 153: value = global::RalreRen.ResponseCodes.ERROR_USER_SUSPENDED; break;
                    case 154: value = global::RalreRen.ResponseCodes.ERROR_USER_CUSTOM; break;
                    case 155: value = global::RalreRen.ResponseCodes.ERROR_MAX_SYMBOLS_EXCEEDED; break;
                    case 156: value = global::RalreRen.ResponseCodes.ERROR_RESERVED_NAME; break;
                    case 157: value = global::RalreRen.ResponseCodes.ERROR_MAXIMUM_FRIEND_LIMIT_REACHED; break;
                    case 158: value = global::RalreRen.ResponseCodes.ERROR_ITEM_INVALID_CACHE_STATE; break;
                    case 159: value = global::RalreRen.ResponseCodes.ERROR_ARGUS_REPO_CONFLICT; break;
                    case 160: value = global::RalreRen.ResponseCodes.ERROR_NOT_ON_WHITELIST; break;
                    case 161: value = global::RalreRen.ResponseCodes.ERROR_ITEM_NOT_EXCHANGEABLE; break;
                    case 162: value = global::RalreRen.ResponseCodes.ERROR_EXCHANGE_ALREADY_FINALIZED; break;
                    case 163: value = global::RalreRen.ResponseCodes.ERROR_EXCHANGE_ALREADY_COMPLETED; break;
                    case 164: value = global::RalreRen.ResponseCodes.ERROR_EXCHANGE_INVALID_OPERATION; break;
                    case 165: value = global::RalreRen.ResponseCodes.ERROR_EXCHANGE_FINALIZE_FAILED; break;
                    case 166: value = global::RalreRen.ResponseCodes.ERROR_EXCHANGE_EXECUTE_FAILED; break;
                    case 167: value = global::RalreRen.ResponseCodes.ERROR_EXCHANGE_USER_FUNDS_LOW; break;
                    case 168: value = global::RalreRen.ResponseCodes.ERROR_UNSUPPORTED_REGION; break;
                    case 169: value = global::RalreRen.ResponseCodes.ERROR_DEVICE_MISSING_TOKEN; break;
                    case 170: value = global::RalreRen.ResponseCodes.ERROR_TOKEN_SWAP; break;
                    case 171: value = global::RalreRen.ResponseCodes.RESULTS_NOT_AVAILABLE; break;
                    case 172: value = global::RalreRen.ResponseCodes.ERROR_NOT_OUTSTANDING_PROMOTION; break;
                    case 173: value = global::RalreRen.ResponseCodes.ERROR_ITEM_ALREADY_CONSUMED; break;
                    case 174: value = global::RalreRen.ResponseCodes.ERROR_TIMEOUT; break;
                    case 175: value = global::RalreRen.ResponseCodes.ERROR_INTERNAL_RESOURCE_CREATION; break;
                    case 176: value = global::RalreRen.ResponseCodes.ERROR_INTERNAL_RESOURCE_DISCOVERY; break;
                    case 177: value = global::RalreRen.ResponseCodes.ERROR_INTERNAL_RESOURCE_SET; break;
                    case 178: value = global::RalreRen.ResponseCodes.ERROR_FUNCSHARD; break;
                    case 179: value = global::RalreRen.ResponseCodes.ERROR_OPERATIONS_UNAVAILABLE; break;
                    case 180: value = global::RalreRen.ResponseCodes.ERROR_SANITY_FAILED; break;
                    case 181: value = global::RalreRen.ResponseCodes.ERROR_INVALID_POAM; break;
                    case 182: value = global::RalreRen.ResponseCodes.ERROR_IAP_CANCELED; break;
                    case 183: value = global::RalreRen.ResponseCodes.ERROR_IAP_ALREADY_PURCHASED; break;
                    case 184: value = global::RalreRen.ResponseCodes.ERROR_IAP_ACCOUNT_IN_USE; break;
                    case 185: value = global::RalreRen.ResponseCodes.ERROR_NO_DATA_IN_RESPONSE; break;
                    case 186: value = global::RalreRen.ResponseCodes.WARNING_PARTIAL_FAILURE; break;
                    case 187: value = global::RalreRen.ResponseCodes.ERROR_UNABLE_TO_UPDATE_PIN_AFTER_UPDATE_PRESENCE_SUCCESS_FAILURE; break;
                    case 188: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_VERSION_NUMBER; break;
                    case 189: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_CONTENT_VERSION; break;
                    case 190: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_CONTENT_HASH; break;
                    case 191: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_SCOPE; break;
                    case 192: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_REQUIRE_TAGS; break;
                    case 193: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_FORBID_TAGS; break;
                    case 194: value = global::RalreRen.ResponseCodes.ERROR_IGNORED_KEY_COUNTS_AS_REVENUE; break;
                    case 195: value = global::RalreRen.ResponseCodes.ERROR_UNABLE_TO_UPDATE_PIN_AFTER_UPDATE_PRESENCE_FAILURE; break;
                    case 196: value = global::RalreRen.ResponseCodes.ERROR_UNABLE_TO_COMPLETE_UPDATE_PRESENCE; break;
                    case 197: value = global::RalreRen.ResponseCodes.ERROR_TRANSACTION_IN_PROGRESS; break;
                    case 198: value = global::RalreRen.ResponseCodes.ERROR_BATCH_CANT_BE_PROCESSED; break;
                    case 199: value = global::RalreRen.ResponseCodes.ERROR_DATAOPS_OBSTRUCTION; break;
                    case 200: value = global::RalreRen.ResponseCodes.ERROR_BLACKLISTED; break;
                    case 201: value = global::RalreRen.ResponseCodes.ERROR_INVALID_OPERATION_FOR_GROUP_MEMBER; break;
                    case 202: value = global::RalreRen.ResponseCodes.ERROR_GROUP_PENDING_REQUESTS_MAX_EXCEEDED; break;
                    case 203: value = global::RalreRen.ResponseCodes.ERROR_FRIENDSHIP_REQUESTS_MAX_EXCEEDED; break;
                    case 204: value = global::RalreRen.ResponseCodes.ERROR_FRIENDSHIP_REQUESTS_MUTUAL_REQUEST_MAX_EXCEEDED; break;
                    case 205: value = global::RalreRen.ResponseCodes.ERROR_CONSUMABLE_ITEM_ALREADY_CONSUMED; break;
                    case 206: value = global::RalreRen.ResponseCodes.ERROR_INSUFFICIENT_CONSUMABLE_ITEM_UNITS; break;
                    case 207: value = global::RalreRen.ResponseCodes.DUPLICATE_REQUEST; break;
                    case 208: value = global::RalreRen.ResponseCodes.ERROR_CONSUMABLE_ITEM_APPLY_COUNT_EXCEEDS_UNITS_REMAINING; break;
                    case 209: value = global::RalreRen.ResponseCodes.ERROR_DATA_WAREHOUSE_MAX_NODES_EXCEEDED; break;
                    case 210: value = global::RalreRen.ResponseCodes.ERROR_CLOUD_ID_ALREADY_LINKED; break;
                    case 211: value = global::RalreRen.ResponseCodes.ERROR_MAX_USERS_LIMIT_REACHED; break;
                    case 212: value = global::RalreRen.ResponseCodes.ERROR_GAME_SESSION_ATTRIBUTES_TOO_LONG; break;
                    case 213: value = global::RalreRen.ResponseCodes.ERROR_GAME_SESSION_ALREADY_HAS_HOST; break;
                    case 214: value = global::RalreRen.ResponseCodes.ERROR_INVALID_KEY_EXPIRATION; break;
                    case 215: value = global::RalreRen.ResponseCodes.ERROR_PRESENCE_GROUPS_SET_RICH_MAX_EXCEEDED; break;
                    case 216: value = global::RalreRen.ResponseCodes.ERROR_PRESENCE_GROUP_RICH_KEY_VALUE_TOO_LONG_GROUP; break;
                    case 217: value = global::RalreRen.ResponseCodes.ERROR_PRESENCE_GROUP_RICH_MAX_EXCEEDED_GROUP; break;
                    case 218: value = global::RalreRen.ResponseCodes.ERROR_INSTANCE_COUNTER_LESS_THAN_ZERO; break;
                    case 219: value = global::RalreRen.ResponseCodes.ERROR_NOT_SUPPORTED_BETWEEN_COUNTERS; break;
                    case 220: value = global::RalreRen.ResponseCodes.ERROR_GAME_SESSION_ATTRIBUTES_TOO_LONG_FOR_KEY; break;
                    case 221: value = global::RalreRen.ResponseCodes.ERROR_PRESENCE_GROUP_RICH_KEY_VALUE_TOO_LONG_KEY; break;
                    case 222: value = global::RalreRen.ResponseCodes.ERROR_PRESENCE_GROUP_RICH_MAX_EXCEEDED_KEY; break;
                    case 223: value = global::RalreRen.ResponseCodes.ERROR_USER_ID_MISSING; break;
                    case 224: value = global::RalreRen.ResponseCodes.ERROR_INVALID_DATA_INCONSISTENT_REQUEST; break;
                    case 225: value = global::RalreRen.ResponseCodes.ERROR_SECONDARY_ID_TYPE_UNMATCHED; break;
                    case 226: value = global::RalreRen.ResponseCodes.ERROR_PRODUCT_NOT_CONSUMABLE; break;
                    case 227: value = global::RalreRen.ResponseCodes.ERROR_NON_SHARED_CLAN; break;
                    case 228: value = global::RalreRen.ResponseCodes.ERROR_FRIENDSHIP_BLACKLISTED; break;
                    case 229: value = global::RalreRen.ResponseCodes.ERROR_BATCH_METHOD_NOT_ALLOWED_ON_ROUTE; break;
                    case 230: value = global::RalreRen.ResponseCodes.ERROR_FEATURE_NOT_ALLOWED_ANONYMOUS; break;
                    case 231: value = global::RalreRen.ResponseCodes.ERROR_MIGRATION_FAILURE; break;
                    case 232: value = global::RalreRen.ResponseCodes.ERROR_INVALID_LIVE_EVENT_CONFIG; break;
                    case 233: value = global::RalreRen.ResponseCodes.ERROR_DUPLICATE_FIELDS; break;
                    case 234: value = global::RalreRen.ResponseCodes.ERROR_DUPLICATE_OPERATIONS; break;
                    case 235: value = global::RalreRen.ResponseCodes.ERROR_DUPLICATE_SCHEDULE; break;
                    case 236: value = global::RalreRen.ResponseCodes.ERROR_DUPLICATE_SUBSCHEDULE; break;
                    case 237: value = global::RalreRen.ResponseCodes.ERROR_TOO_MANY_BATCH_UPDATE_EVENTS; break;
                    case 238: value = global::RalreRen.ResponseCodes.BINARY_ROLLBACK_NOT_FOUND; break;
                    case 239: value = global::RalreRen.ResponseCodes.BINARY_ROLLBACK_ERROR_PARENT_OBJECT_NOT_FOUND; break;
                    case 240: value = global::RalreRen.ResponseCodes.BINARY_ROLLBACK_ERROR_LAST_NON_ROLLBACK_VERSION_NOT_FOUND; break;
                    case 241: value = global::RalreRen.ResponseCodes.BINARY_ROLLBACK_ERROR_MAX_LIMIT_OF_FILE_DATA_ROLLBACK_REACHED; break;
                    case 242: value = global::RalreRen.ResponseCodes.BINARY_ROLLBACK_ERROR_ROLLBACK_LIMIT_EXCEEDED; break;
                    case 243: value = global::RalreRen.ResponseCodes.FIELD_NOT_PREVIEWABLE; break;
                    case 244: value = global::RalreRen.ResponseCodes.FIELD_NOT_UNDOABLE; break;
                    case 245: value = global::RalreRen.ResponseCodes.NOOP; break;
                    case 246: value = global::RalreRen.ResponseCodes.SERVICE_SCHEMA_FETCH_FAIL; break;
                    case 247: value = global::RalreRen.ResponseCodes.ERROR_INVALID_INT_FIELD_VALUE; break;
                    case 248: value = global::RalreRen.ResponseCodes.ERROR_SCRIPT_RUNNER_FAIL; break;
                    case 249: value = global::RalreRen.ResponseCodes.ERROR_SCRIPT_CONDITION_FAILED; break;
                    case 250: value = global::RalreRen.ResponseCodes.ERROR_RECEIPT_DETAILS_MALFORMED; break;
                    case 251: value = global::RalreRen.ResponseCodes.EMPTY_ARRAY; break;
                    case 252: value = global::RalreRen.ResponseCodes.ERROR_INVALID_FILTER_TYPE; break;
                    case 253: value = global::RalreRen.ResponseCodes.DISALLOW_THROW_ON_NULL_TS_FIELD; break;
                    case 254: value = global::RalreRen.ResponseCodes.COMPLETE_EXECUTION_OF_SCRIPTRUNNER; break;
                    case 255: value = global::RalreRen.ResponseCodes.ERROR_INVALID_GROUP_ROLE; break;
                    case 256: value = global::RalreRen.ResponseCodes.ERROR_INVALID_SORT_ORDER; break;
                    case 257: value = global::RalreRen.ResponseCodes.ERROR_INVALID_SUB_FIELD; break;
                    case 258: value = global::RalreRen.ResponseCodes.ERROR_INVALID_USER_STATUS; break;
                    case 259: value = global::RalreRen.ResponseCodes.ERROR_VALUE_NOT_A_NUMBER; break;
                    case 260: value = global::RalreRen.ResponseCodes.ERROR_OLD_REFLECTION_CACHE; break;
                    case 261: value = global::RalreRen.ResponseCodes.ERROR_SERVICE_CLIENT_CONFIG; break;
                    case 262: value = global::RalreRen.ResponseCodes.ERROR_UNKNOWN_YOUBORA_ERROR; break;
                    case 263: value = global::RalreRen.ResponseCodes.ERROR_UNKNOWN_YOUBORA_TRIGGER; break;
                    case 264: value = global::RalreRen.ResponseCodes.ERROR_INVALID_YOUBORA_TEAM; break;
                    case 265: value = global::RalreRen.ResponseCodes.ERROR_INVALID_YOUBORA_TEAM_ASSIGNMENT; break;
                    case 266: value = global::RalreRen.ResponseCodes.ERROR_FRIEND_REQUEST_NOT_FOUND; break;
                    case 267: value = global::RalreRen.ResponseCodes.ERROR_FRIEND_REQUEST_ALREADY_SENT; break;
                    default:
                        // Any wire number without a case, such as 117 to 120 or 127 to 149, is
                        // rejected with an enum exception instead of being stored as a raw
                        // integer. To accept a new server code, add its case here.
                        source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), num2);
                        break;
                }
                // If field 1 appears more than once, the last value read wins.
                instance.response = value;
            }
            else
            {
                if (instance == null)
                {
                    global::RalreRen.CreateWeaponAmmoResponse createWeaponAmmoResponse2 = new global::RalreRen.CreateWeaponAmmoResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(createWeaponAmmoResponse2, source);
                    instance = createWeaponAmmoResponse2;
                }
                global::ProtoBuf.ProtoReader protoReader = source;
                // Unknown fields are stored on the instance rather than skipped. This lets a later
                // write of this object send them back unchanged.
                protoReader.AppendExtensionData(instance);
            }
        }
        // An empty message reads no fields at all. It still yields a fresh object whose response
        // is the enum's default.
        if (instance == null)
        {
            global::RalreRen.CreateWeaponAmmoResponse createWeaponAmmoResponse3 = new global::RalreRen.CreateWeaponAmmoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(createWeaponAmmoResponse3, source);
            instance = createWeaponAmmoResponse3;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CreateWeaponModifierRequest as fields 2 to 6, then any kept extension data. Field 1
    /// is never written here.
    /// </summary>
    private static void Write(RalreRen.CreateWeaponModifierRequest request, ProtoBuf.ProtoWriter proBuff)
    {
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // emit, so it is rejected instead of being written partially.
        if (request.GetType() != typeof(RalreRen.CreateWeaponModifierRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CreateWeaponModifierRequest), request.GetType());
        long num = request.modifier_template_id;
        // Every id is written even when it is zero; nothing is skipped as a default. Because each
        // is a varint, a small id such as 300 takes two bytes, while any negative value takes ten.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, proBuff);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, proBuff);
        long num2 = request.characterId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, proBuff);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, proBuff);
        long num3 = request.weaponId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, proBuff);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, proBuff);
        long num4 = request.pricingId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, proBuff);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, proBuff);
        long num5 = request.discountId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint, proBuff);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, proBuff);
        // Extension data goes last, after the known fields, so unknown fields read earlier go back
        // out unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(request, proBuff);
    }
}
