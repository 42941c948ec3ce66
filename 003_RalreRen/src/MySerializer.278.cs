using ProtoBuf.Meta;

/// <summary>
/// Methods for serializing and deserializing custom types
/// </summary>
public sealed class MySerializer : TypeModel
{
    /// <summary>
    /// Reads a SetWeaponModifierResponse whose only known field is 2, the result code sent as a
    /// varint. The value passed in may be null, in which case an instance is created lazily the
    /// first time any field is seen, or at the end when the stream holds no fields. Unknown field
    /// numbers are kept as extension data rather than dropped.
    /// </summary>
    private static RalreRen.SetWeaponModifierResponse Read(RalreRen.SetWeaponModifierResponse value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored on the message. If field 2 never arrives, the
        // message keeps whatever response its constructor set; this local is only used inside that
        // case.
        RalreRen.ResponseCodes response = default(RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or group, which ends the
        // loop. Every field header read inside the loop must be consumed by its case, or the
        // reader loses its place.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // The default case is written first but still only handles numbers other than 2;
                // case order does not matter in a C# switch.
                default:
                    if (value == null)
                    {
                        RalreRen.SetWeaponModifierResponse tmp = new RalreRen.SetWeaponModifierResponse();
                        // NoteObject registers the new instance with the reader before any nested
                        // data is read, so that reference tracking sees the same object being
                        // filled.
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    // Copies the unread field, header and payload, into the message's extension
                    // storage, so that writing the message back out can reproduce fields this
                    // build does not know.
                    source.AppendExtensionData(value);
                    break;
                case 2:
                    if (value == null)
                    {
                        RalreRen.SetWeaponModifierResponse tmp = new RalreRen.SetWeaponModifierResponse();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        value = tmp;
                    }
                    // The result code travels as a plain Int32 varint, and the mapping below is
                    // explicit rather than a cast, so the numbers here are the protocol contract
                    // and do not have to match the enum's underlying values.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0: response = RalreRen.ResponseCodes.ERROR; break;
                        case 1: response = RalreRen.ResponseCodes.ERROR_TOO_MANY_REQUESTS; break;
                        case 2: response = RalreRen.ResponseCodes.ERROR_REQUEST; break;
                        case 3: response = RalreRen.ResponseCodes.ERROR_BAD_AUTH; break;
                        case 4: response = RalreRen.ResponseCodes.ERROR_INTERNAL; break;
                        case 5: response = RalreRen.ResponseCodes.ERROR_DB; break;
                        case 6: response = RalreRen.ResponseCodes.ERROR_NETWORK; break;
                        case 7: response = RalreRen.ResponseCodes.ERROR_COINFLIP_NOT_AVAILABLE; break;
                        case 8: response = RalreRen.ResponseCodes.ERROR_COINFLIP_NO_MONEY; break;
                        case 9: response = RalreRen.ResponseCodes.ERROR_COINFLIP_ALREADY_RECORDED; break;
                        case 10: response = RalreRen.ResponseCodes.ERROR_COINFLIP_ENROLLED; break;
                        case 11: response = RalreRen.ResponseCodes.ERROR_COINFLIP_NOT_ENROLLED; break;
                        case 12: response = RalreRen.ResponseCodes.ERROR_NO_MONEY; break;
                        case 13: response = RalreRen.ResponseCodes.ERROR_NO_RESOURCE; break;
                        case 14: response = RalreRen.ResponseCodes.ERROR_BAD_PARAMETERS; break;
                        case 15: response = RalreRen.ResponseCodes.ERROR_BAD_MESSAGE; break;
                        case 16: response = RalreRen.ResponseCodes.ERROR_NICK_CHANGE_NO_NICK_PROVIDED; break;
                        case 17: response = RalreRen.ResponseCodes.ERROR_NICK_CHANGE_NO_COINS; break;
                        case 18: response = RalreRen.ResponseCodes.ERROR_NICK_CHANGE_ALREADY_EXISTS; break;
                        case 19: response = RalreRen.ResponseCodes.ERROR_RESOURCE_UNAVAILABLE; break;
                        case 20: response = RalreRen.ResponseCodes.INVENTORY_UNAUTHORISED_OPERATION; break;
                        case 21: response = RalreRen.ResponseCodes.INVENTORY_ISPARENT_NOT_ALLOWED; break;
                        case 22: response = RalreRen.ResponseCodes.INVENTORY_UNATTACHED_ITEM_HAS_GAME_OBJECT; break;
                        case 23: response = RalreRen.ResponseCodes.INVENTORY_ITEM_NOT_FOUND; break;
                        case 24: response = RalreRen.ResponseCodes.INVENTORY_ITEM_ALREADY_USED_FOR_SLOT; break;
                        case 25: response = RalreRen.ResponseCodes.INVENTORY_BATTLE_VALID_NOT_FOUND; break;
                        case 26: response = RalreRen.ResponseCodes.INVENTORY_BATTLE_INVALID_FOR_RESOURCE_TYPE; break;
                        case 27: response = RalreRen.ResponseCodes.INVENTORY_BATTLE_CANT_RECOVER_ENOUGH; break;
                        case 28: response = RalreRen.ResponseCodes.INVENTORY_COOLDOWN_NOT_FOUND; break;
                        case 29: response = RalreRen.ResponseCodes.CHALLENGE_NOT_FOUND; break;
                        case 30: response = RalreRen.ResponseCodes.CHALLENGE_ALREADY_EXISTS; break;
                        case 31: response = RalreRen.ResponseCodes.CHALLENGE_NO_ENERGY_PRESENT; break;
                        case 32: response = RalreRen.ResponseCodes.CHALLENGE_INVALID_COST_TYPE; break;
                        case 33: response = RalreRen.ResponseCodes.CHALLENGE_INVALID_CONFIG; break;
                        case 34: response = RalreRen.ResponseCodes.CHALLENGE_NO_INVADERS; break;
                        case 35: response = RalreRen.ResponseCodes.CHALLENGE_NO_GLADIATORS; break;
                        case 36: response = RalreRen.ResponseCodes.CHALLENGE_INSUFFICIENT_STAMINA; break;
                        case 37: response = RalreRen.ResponseCodes.CHALLENGE_INSUFFICIENT_CHARGE_STONES; break;
                        case 38: response = RalreRen.ResponseCodes.CHALLENGE_FAILED; break;
                        case 39: response = RalreRen.ResponseCodes.CHALLENGE_NO_LOOT_REMAINED; break;
                        case 40: response = RalreRen.ResponseCodes.CHALLENGE_NO_ANGELS; break;
                        case 41: response = RalreRen.ResponseCodes.CRAFT_ONE_COPY_ONLY_CAN_BE_CRAFTED_AT_A_TIME; break;
                        case 42: response = RalreRen.ResponseCodes.CRAFT_INGREDIENT_NOT_FOUND; break;
                        case 43: response = RalreRen.ResponseCodes.CRAFT_UNAUTHORIZED; break;
                        case 44: response = RalreRen.ResponseCodes.CRAFT_MINIMUM_PLAYER_LEVEL_IS_NOT_QUALIFIED; break;
                        case 45: response = RalreRen.ResponseCodes.CRAFT_FAILED_DUE_TO_RANDOM_FACTOR_OF_SUCCESS; break;
                        case 46: response = RalreRen.ResponseCodes.CRAFT_COST_DISACREPANCY; break;
                        case 47: response = RalreRen.ResponseCodes.CRAFT_DISABLED; break;
                        case 48: response = RalreRen.ResponseCodes.CRAFT_INVALID_GEM_MODIFIER_TYPE; break;
                        case 49: response = RalreRen.ResponseCodes.CRAFT_INGREDIENT_GEMS_MAX_LIMIT_EXCEEDED; break;
                        case 50: response = RalreRen.ResponseCodes.CRAFT_INGREDIENT_MAX_GEMS_EXCEEDED; break;
                        case 51: response = RalreRen.ResponseCodes.CRAFT_INGREDIENT_NO_PROC; break;
                        case 52: response = RalreRen.ResponseCodes.CRAFT_INGREDIENT_TOO_MANY_PROC_MODIFIERS; break;
                        case 53: response = RalreRen.ResponseCodes.CRAFT_INGREDIENT_FORBIDDEN_GEM_CLUSTERS; break;
                        case 54: response = RalreRen.ResponseCodes.CRAFT_NOT_ENOUGH_MATERIALS; break;
                        case 55: response = RalreRen.ResponseCodes.CRAFT_INVALID_REFINE_INGREDIENT; break;
                        case 56: response = RalreRen.ResponseCodes.CODEX_ENTRY_NOT_FOUND; break;
                        case 57: response = RalreRen.ResponseCodes.CODEX_NO_REWARD_FOR_CATEGORY_AVAILABLE; break;
                        case 58: response = RalreRen.ResponseCodes.CODEX_REWARD_ALREADY_RECEIVED; break;
                        case 59: response = RalreRen.ResponseCodes.CODEX_UNLOCK_FAILED; break;
                        case 60: response = RalreRen.ResponseCodes.CODEX_UNLOCK_ITEM_INVALID; break;
                        case 61: response = RalreRen.ResponseCodes.CODEX_UNLOCK_INSUFFICIENT; break;
                        case 62: response = RalreRen.ResponseCodes.CODEX_FIELD_NOT_FOUND; break;
                        case 63: response = RalreRen.ResponseCodes.CODEX_ITEM_NOT_FOUND; break;
                        case 64: response = RalreRen.ResponseCodes.COLLECTION_NOT_FOUND; break;
                        case 65: response = RalreRen.ResponseCodes.COLLECTION_ADD_ITEM_FAILED; break;
                        case 66: response = RalreRen.ResponseCodes.COLLECTION_REMOVE_ITEM_FAILED; break;
                        case 67: response = RalreRen.ResponseCodes.COLLECTION_TIER_NOT_SATISFIED; break;
                        case 68: response = RalreRen.ResponseCodes.COLLECTION_QUANTITY_NOT_SATISFIED; break;
                        case 69: response = RalreRen.ResponseCodes.COLLECTION_LEVEL_NOT_SATISFIED; break;
                        case 70: response = RalreRen.ResponseCodes.COLLECTION_PREVIOUS_LEVEL_NOT_COMPLETED; break;
                        case 71: response = RalreRen.ResponseCodes.COLLECTION_INVALID_INPUT; break;
                        case 72: response = RalreRen.ResponseCodes.COLLECTION_INVALID_ITEM_ID; break;
                        case 73: response = RalreRen.ResponseCodes.COLLECTION_INACTIVE; break;
                        case 74: response = RalreRen.ResponseCodes.COLLECTION_CONFIG_NOT_FOUND; break;
                        case 75: response = RalreRen.ResponseCodes.MISSION_NOT_FOUND; break;
                        case 76: response = RalreRen.ResponseCodes.MISSION_ITEM_NOT_FOUND; break;
                        case 77: response = RalreRen.ResponseCodes.MISSION_INCOMPLETE; break;
                        case 78: response = RalreRen.ResponseCodes.MISSION_INVALID_TYPE; break;
                        case 79: response = RalreRen.ResponseCodes.MISSION_INVALID_STATE; break;
                        case 80: response = RalreRen.ResponseCodes.BOUNTY_HUNTER_DISABLED; break;
                        case 81: response = RalreRen.ResponseCodes.STORE_ITEM_NOT_AVAILABLE; break;
                        case 82: response = RalreRen.ResponseCodes.STORE_ITEM_COST_MISMATCH; break;
                        case 83: response = RalreRen.ResponseCodes.STORE_ITEM_INSUFFICIENT_BALANCE; break;
                        case 84: response = RalreRen.ResponseCodes.STORE_PACK_ITEM_TYPE_IS_EMPTY; break;
                        case 85: response = RalreRen.ResponseCodes.STORE_PACK_ITEM_TYPE_IS_NULL; break;
                        case 86: response = RalreRen.ResponseCodes.STORE_PACK_INVALID_COST_TYPE; break;
                        case 87: response = RalreRen.ResponseCodes.STORE_PACK_ITEM_COST_INVALID; break;
                        case 88: response = RalreRen.ResponseCodes.STORE_PACK_INVALID_PARAMETERS; break;
                        case 89: response = RalreRen.ResponseCodes.STORE_PACK_DATABASE_ERROR; break;
                        case 90: response = RalreRen.ResponseCodes.STORE_PACK_INVALID_SIZE; break;
                        case 91: response = RalreRen.ResponseCodes.STORE_PACK_EXPIRED; break;
                        case 92: response = RalreRen.ResponseCodes.STORE_PACK_QUANTITY_EXHAUSTED; break;
                        case 93: response = RalreRen.ResponseCodes.STORE_PLAYER_PACK_NOT_AVAILABLE; break;
                        case 94: response = RalreRen.ResponseCodes.STORE_PLAYER_PACK_COST_MISMATCH; break;
                        case 95: response = RalreRen.ResponseCodes.STORE_PACK_ITEM_NOT_SATISFIED; break;
                        case 96: response = RalreRen.ResponseCodes.STORE_PACK_REQUIREMENT_VIOLATED; break;
                        case 97: response = RalreRen.ResponseCodes.STORE_ITEM_CALLBACK_FAILED; break;
                        case 98: response = RalreRen.ResponseCodes.STORE_PACK_CALLBACK_FAILED; break;
                        case 99: response = RalreRen.ResponseCodes.STORE_ITEM_REDEMPTION_SLOTS_EXHAUSTED; break;
                        case 100: response = RalreRen.ResponseCodes.STORE_ITEM_REDEMPTION_FAILED; break;
                        case 101: response = RalreRen.ResponseCodes.STORE_ITEM_CLAIM_SLOTS_EXHAUSTED; break;
                        case 102: response = RalreRen.ResponseCodes.STORE_ITEM_CLAIM_FAILED; break;
                        case 103: response = RalreRen.ResponseCodes.STORE_ITEM_CLAIM_COST_MISMATCH; break;
                        case 104: response = RalreRen.ResponseCodes.STORE_PACK_DOES_NOT_HAVE_PLAYER_REQUIREMENT; break;
                        case 105: response = RalreRen.ResponseCodes.QUEST_NOT_FOUND; break;
                        case 106: response = RalreRen.ResponseCodes.QUEST_INVALID_TYPE; break;
                        case 107: response = RalreRen.ResponseCodes.QUEST_NO_QUEST; break;
                        case 108: response = RalreRen.ResponseCodes.QUEST_NO_STEP; break;
                        case 109: response = RalreRen.ResponseCodes.QUEST_CANT_START_THIS_PATH_YET; break;
                        // Wire value 123 is listed here, among the quest codes, not in numeric
                        // order; the numbers from 117 to 120 and from 127 to 149 have no case and
                        // fall through to the enum exception below.
                        case 123: response = RalreRen.ResponseCodes.QUEST_INVALID_PARAMETERS; break;
                        case 110: response = RalreRen.ResponseCodes.QUEST_INVALID_QUEST_STEP_TYPE; break;
                        case 111: response = RalreRen.ResponseCodes.QUEST_NO_QUEST_STEP_AVAILABLE_YET; break;
                        case 112: response = RalreRen.ResponseCodes.QUEST_ITEM_ID_CONFLICT; break;
                        case 113: response = RalreRen.ResponseCodes.QUEST_NOT_ALL_STEP_DOCUMENTS_ARE_VALID; break;
                        case 114: response = RalreRen.ResponseCodes.QUEST_INSUFFICIENT; break;
                        case 115: response = RalreRen.ResponseCodes.QUEST_INSUFFICIENT_REWARD_INFO_IS_MISSING; break;
                        case 116: response = RalreRen.ResponseCodes.QUEST_INSUFFICIENT_REWARD_ACTION_IS_UNRECOGNIZED; break;
                        case 121: response = RalreRen.ResponseCodes.DAILY_REWARD_ALL_NOT_CLAIMED; break;
                        case 122: response = RalreRen.ResponseCodes.DAILY_REWARD_WEEK_NOT_FINISH; break;
                        // DECK_NOT_FOUND maps from wire value 268, not from a value near the other
                        // deck codes, so a reply carrying 268 decodes to this member rather than
                        // being rejected.
                        case 268: response = RalreRen.ResponseCodes.DECK_NOT_FOUND; break;
                        case 124: response = RalreRen.ResponseCodes.DECK_SMALLER_THAN_MIN_SIZE; break;
                        case 125: response = RalreRen.ResponseCodes.DECK_LARGER_THAN_MAX_SIZE; break;
                        case 126: response = RalreRen.ResponseCodes.DECK_ITEM_INVALID; break;
                        case 150: response = RalreRen.ResponseCodes.DUEL_NOT_FOUND; break;
                        case 151: response = RalreRen.ResponseCodes.DUEL_CANT_FORFEIT; break;
                        case 152: response = RalreRen.ResponseCodes.DUEL_CANT_MULLIGAN; break;
                        case 153: response = RalreRen.ResponseCodes.DUEL_WRONG_TURN; break;
                        case 154: response = RalreRen.ResponseCodes.DUEL_MISSING_RULE; break;
                        case 155: response = RalreRen.ResponseCodes.DUEL_INVALID_COST_TYPE; break;
                        case 156: response = RalreRen.ResponseCodes.DUEL_INVALID_LOAD_POINT; break;
                        case 157: response = RalreRen.ResponseCodes.DUEL_GAME_STATE_NOT_FOUND; break;
                        case 158: response = RalreRen.ResponseCodes.DUEL_FAILED; break;
                        case 159: response = RalreRen.ResponseCodes.DUEL_CARD_MOVE_FAILED; break;
                        case 160: response = RalreRen.ResponseCodes.DUEL_INVALID_OUTCOME; break;
                        case 161: response = RalreRen.ResponseCodes.DUEL_CARD_NOT_FOUND; break;
                        case 162: response = RalreRen.ResponseCodes.DUEL_CARD_IN_USE; break;
                        case 163: response = RalreRen.ResponseCodes.DUEL_EXPIRED; break;
                        case 164: response = RalreRen.ResponseCodes.DUEL_INVALID_HEADROOM; break;
                        case 165: response = RalreRen.ResponseCodes.DUEL_INVALID_PLAYER; break;
                        case 166: response = RalreRen.ResponseCodes.DUEL_EMPTY_FOLDER; break;
                        case 167: response = RalreRen.ResponseCodes.DUEL_INVALID_CHARACTER; break;
                        case 168: response = RalreRen.ResponseCodes.DUEL_INVALID_INPUT; break;
                        case 169: response = RalreRen.ResponseCodes.DUEL_NUMERIC_OVERFLOW; break;
                        case 170: response = RalreRen.ResponseCodes.DUEL_NUMERIC_UNDERFLOW; break;
                        case 171: response = RalreRen.ResponseCodes.DUEL_INVALID_TARGET_SELECTION_RULE; break;
                        case 172: response = RalreRen.ResponseCodes.DUEL_NON_CARD_OPERATION; break;
                        case 173: response = RalreRen.ResponseCodes.DUEL_OPERATION_NOT_FOUND; break;
                        case 174: response = RalreRen.ResponseCodes.DUEL_INVALID_MODULE; break;
                        case 175: response = RalreRen.ResponseCodes.DUEL_MAX_INFINITE_LOOP_ITERATION_EXCEEDED; break;
                        case 176: response = RalreRen.ResponseCodes.DUEL_CARD_ALREADY_MOVED; break;
                        case 177: response = RalreRen.ResponseCodes.DUEL_INVALID_MODULE_OPERATION; break;
                        case 178: response = RalreRen.ResponseCodes.DUEL_MISSING_CARD_ASSET; break;
                        case 179: response = RalreRen.ResponseCodes.DUEL_INVALID_TARGET; break;
                        case 180: response = RalreRen.ResponseCodes.DUEL_INVALID_TARGET_DESIGNATOR; break;
                        case 181: response = RalreRen.ResponseCodes.DUEL_INVALID_EXTRACTOR; break;
                        case 182: response = RalreRen.ResponseCodes.DUEL_INVALID_FILTER; break;
                        case 183: response = RalreRen.ResponseCodes.DUEL_INVALID_OPERAND; break;
                        case 184: response = RalreRen.ResponseCodes.DUEL_INVALID_SHUFFLER; break;
                        case 185: response = RalreRen.ResponseCodes.DUEL_INVALID_STATEMENT_TYPE; break;
                        case 186: response = RalreRen.ResponseCodes.DUEL_EFFECT_UNALLOWED_BY_RULE; break;
                        case 187: response = RalreRen.ResponseCodes.DUEL_CANNOT_PERFORM_OPERATION; break;
                        case 188: response = RalreRen.ResponseCodes.DUEL_INVALID_TRANSFORMER_TYPE; break;
                        case 189: response = RalreRen.ResponseCodes.DUEL_INVALID_PARAM; break;
                        case 190: response = RalreRen.ResponseCodes.DUEL_INVALID_VOTE_TO_END; break;
                        case 191: response = RalreRen.ResponseCodes.DUEL_INVALID_ASYNC_ACTION; break;
                        case 192: response = RalreRen.ResponseCodes.DUEL_INVALID_ASYNC_ACTION_CARD; break;
                        case 193: response = RalreRen.ResponseCodes.DUEL_ASYNC_ACTION_ALREADY_QUEUED; break;
                        case 194: response = RalreRen.ResponseCodes.DUEL_INVALID_CHAT_TYPE; break;
                        case 195: response = RalreRen.ResponseCodes.DUEL_INVALID_CHAT_MESSAGE; break;
                        case 196: response = RalreRen.ResponseCodes.DUEL_INVALID_EMOJI_TYPE; break;
                        case 197: response = RalreRen.ResponseCodes.DUEL_EMPTY_FOLDER_DETECTED; break;
                        case 198: response = RalreRen.ResponseCodes.DUEL_CONSTRAINT_VIOLATED; break;
                        case 199: response = RalreRen.ResponseCodes.DUEL_CONSTRAINT_VIOLATION_EXCEPTION; break;
                        case 200: response = RalreRen.ResponseCodes.DUEL_MAX_CARD_LIMIT_REACHED; break;
                        case 201: response = RalreRen.ResponseCodes.DUEL_MAX_SHIELD_LIMIT_REACHED; break;
                        case 202: response = RalreRen.ResponseCodes.DUEL_INVALID_FIELD_UPDATE_MODIFIER_TYPE; break;
                        case 203: response = RalreRen.ResponseCodes.DUEL_PLAYERS_INVALIDATED; break;
                        case 204: response = RalreRen.ResponseCodes.DUEL_PLAYER_INPUT_NOT_FOUND; break;
                        case 205: response = RalreRen.ResponseCodes.DUEL_INVALID_TRIGGER_TYPE; break;
                        case 206: response = RalreRen.ResponseCodes.DUEL_INVALID_EFFECT_PRIORITY; break;
                        case 207: response = RalreRen.ResponseCodes.DUEL_MAX_EFFECT_QUEUE_SIZE_REACHED; break;
                        case 208: response = RalreRen.ResponseCodes.DUEL_INVALID_EFFECT_LIFETIME; break;
                        case 209: response = RalreRen.ResponseCodes.DUEL_ABILITY_INDEX_OUT_OF_RANGE; break;
                        case 210: response = RalreRen.ResponseCodes.DUEL_SUMMON_OPERATION_NOT_ALLOWED; break;
                        case 211: response = RalreRen.ResponseCodes.DUEL_SUMMON_LOCATION_NOT_ALLOWED; break;
                        case 212: response = RalreRen.ResponseCodes.DUEL_INVALID_SUMMON_OPERATION; break;
                        case 213: response = RalreRen.ResponseCodes.DUEL_INVALID_SUMMON_ZONE_LOCATION; break;
                        case 214: response = RalreRen.ResponseCodes.DUEL_INVALID_SUMMON_TYPE; break;
                        case 215: response = RalreRen.ResponseCodes.DUEL_INVALID_JUMP_RESTRICTION_SCOPE; break;
                        case 216: response = RalreRen.ResponseCodes.DUEL_INVALID_JUMP_RESTRICTION_TARGET_TYPE; break;
                        case 217: response = RalreRen.ResponseCodes.DUEL_CANT_SUMMON; break;
                        case 218: response = RalreRen.ResponseCodes.DUEL_INVALID_CONTROLLER_TYPE; break;
                        case 219: response = RalreRen.ResponseCodes.DUEL_ENERGIEDRAIN_NOT_ACTIVE; break;
                        case 220: response = RalreRen.ResponseCodes.DUEL_ENERGIEDRAIN_ALREADY_ACTIVE; break;
                        case 221: response = RalreRen.ResponseCodes.DUEL_TOKEN_NOT_FOUND; break;
                        case 222: response = RalreRen.ResponseCodes.DUEL_TOKEN_MAX_LIMIT_EXCEEDED; break;
                        case 223: response = RalreRen.ResponseCodes.DUEL_INVALID_NOTIFICATION_RESPONSE; break;
                        case 224: response = RalreRen.ResponseCodes.DUEL_INVALID_EMOJI_RESPONSE; break;
                        case 225: response = RalreRen.ResponseCodes.DUEL_INVALID_PHASE_RESTRICTION; break;
                        case 226: response = RalreRen.ResponseCodes.DUEL_RESTRICTION_NOT_SATISFIED; break;
                        case 227: response = RalreRen.ResponseCodes.DUEL_INVALID_ARGUMENT_TYPE; break;
                        case 228: response = RalreRen.ResponseCodes.DUEL_INVALID_BROADCAST_MODIFIER_TYPE; break;
                        case 229: response = RalreRen.ResponseCodes.DUEL_INVALID_DESTROYER; break;
                        case 230: response = RalreRen.ResponseCodes.DUEL_INVALID_CARD_DESTINATIONS; break;
                        case 231: response = RalreRen.ResponseCodes.DUEL_INVALID_DESTRUCTION_CAUSE; break;
                        case 232: response = RalreRen.ResponseCodes.DUEL_INVALID_FAST_FORWARD_PHASE; break;
                        case 233: response = RalreRen.ResponseCodes.DUEL_INVALID_CARD_VARIANT_MODE; break;
                        case 234: response = RalreRen.ResponseCodes.DUEL_INVALID_COUNT_COMPARATOR; break;
                        case 235: response = RalreRen.ResponseCodes.DUEL_INVALID_CARD_STATE; break;
                        case 236: response = RalreRen.ResponseCodes.DUEL_INVALID_STAT_CHANGE_TYPE; break;
                        case 237: response = RalreRen.ResponseCodes.DUEL_INVALID_RANDOM_EXTRACTION_ROUTINE; break;
                        case 238: response = RalreRen.ResponseCodes.DUEL_DECLARED_CONSTRAINT_VIOLATED; break;
                        case 239: response = RalreRen.ResponseCodes.DUEL_INVALID_SLOT_ID; break;
                        case 240: response = RalreRen.ResponseCodes.DUEL_INVALID_ZONE_ID; break;
                        case 241: response = RalreRen.ResponseCodes.DUEL_INVALID_DIRECTIVE_TYPE; break;
                        case 242: response = RalreRen.ResponseCodes.DUEL_INVALID_AVATAR_TYPE; break;
                        case 243: response = RalreRen.ResponseCodes.DUEL_NO_PERMISSION_FOR_OPERATION; break;
                        case 244: response = RalreRen.ResponseCodes.DUEL_INVALID_ATTACK_TYPE_RESTRICTION; break;
                        case 245: response = RalreRen.ResponseCodes.DUEL_INVALID_ATTACK_ACTION_TYPE_RESTRICTION; break;
                        case 246: response = RalreRen.ResponseCodes.DUEL_INVALID_APOCALYPSE_EVENT_TYPE; break;
                        case 247: response = RalreRen.ResponseCodes.TEXASHOLDEM_TABLE_FULL; break;
                        case 248: response = RalreRen.ResponseCodes.TEXASHOLDEM_TABLE_EMPTY; break;
                        case 249: response = RalreRen.ResponseCodes.TEXASHOLDEM_BETTING_BALANCE_ZERO; break;
                        case 250: response = RalreRen.ResponseCodes.TEXASHOLDEM_ACTION_BALANCE_INSUFFICIENT; break;
                        case 251: response = RalreRen.ResponseCodes.TEXASHOLDEM_JOIN_BALANCE_INSUFFICIENT; break;
                        case 252: response = RalreRen.ResponseCodes.TEXASHOLDEM_BET_LIMIT_EXCEEDED; break;
                        case 253: response = RalreRen.ResponseCodes.TEXASHOLDEM_BET_BELOW_BIG_BLIND; break;
                        case 254: response = RalreRen.ResponseCodes.TEXASHOLDEM_BET_ONLY_ALLOWED_WHEN_THERE_IS_NO_PREVIOUS_BET; break;
                        case 255: response = RalreRen.ResponseCodes.TEXASHOLDEM_NOT_ALL_CARDS_ARE_OVERTHROWN; break;
                        case 256: response = RalreRen.ResponseCodes.TEXASHOLDEM_PREPARATION_PHASE_ENDED; break;
                        case 257: response = RalreRen.ResponseCodes.TEXASHOLDEM_BIG_BLIND_ALREADY_SPECIFIED; break;
                        case 258: response = RalreRen.ResponseCodes.TEXASHOLDEM_SMALL_BLIND_ALREADY_SPECIFIED; break;
                        case 259: response = RalreRen.ResponseCodes.TEXASHOLDEM_INVALID_SEAT; break;
                        case 260: response = RalreRen.ResponseCodes.TEXASHOLDEM_ALL_IN_EXPIRED; break;
                        case 261: response = RalreRen.ResponseCodes.TEXASHOLDEM_NO_SMALL_BLIND_SPECIFIED; break;
                        case 262: response = RalreRen.ResponseCodes.TEXASHOLDEM_NO_BIG_BLIND_SPECIFIED; break;
                        case 263: response = RalreRen.ResponseCodes.TEXASHOLDEM_NOT_ENOUGH_CARDS_IN_DECK; break;
                        case 264: response = RalreRen.ResponseCodes.TEXASHOLDEM_INVALID_SPLIT_ASSET_QTY; break;
                        case 265: response = RalreRen.ResponseCodes.TEXASHOLDEM_APOC_CARD_WAS_ALREADY_USED; break;
                        case 266: response = RalreRen.ResponseCodes.TEXASHOLDEM_APOC_CARD_NOT_AVAILABLE_IN_CURRENT_ARSENAL; break;
                        case 267: response = RalreRen.ResponseCodes.TEXASHOLDEM_APOC_MANA_COST_NOT_SATISFIED; break;
                        // Any wire number without a case stops the read with an exception, so a
                        // newer peer that sends an added code breaks the whole message instead of
                        // leaving a default in place. Adding a member to ResponseCodes also needs
                        // a case here, or replies carrying it will fail to decode.
                        default: source.ThrowEnumException(typeof(RalreRen.ResponseCodes), wireValue); break;
                    }
                    // The code is stored on each occurrence of field 2, so when the field repeats,
                    // the last value read wins.
                    value.response = response;
                    break;
            }
        }
        // An empty stream, or one whose first header ends the message, never enters a case, so the
        // instance is created here. The method therefore never returns null.
        if (value == null)
        {
            RalreRen.SetWeaponModifierResponse tmp = new RalreRen.SetWeaponModifierResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes a SetWeaponVariantRequest as field 1 for weaponId and field 2 for variantId, both as
    /// Int64 varints, followed by any extension data kept from an earlier read. Both fields are
    /// always written, even when zero, so the output is never empty. A null value throws on GetType
    /// before anything is written.
    /// </summary>
    private static void Write(RalreRen.SetWeaponVariantRequest value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; this serializer has no layout for derived types, so a
        // subclass is rejected instead of being written as its base and losing its extra members.
        if (value.GetType() != typeof(RalreRen.SetWeaponVariantRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponVariantRequest), value.GetType());
        }
        long schemaValue_local = value.weaponId;
        // Variant wire type with WriteInt64 encodes a negative id as a ten-byte varint. For
        // example, -1 takes ten bytes, while 300 takes two.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(schemaValue_local, dest);
        long schemaValue_local2 = value.variantId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(schemaValue_local2, dest);
        // Extension data goes last, after the known fields, so unknown fields captured by Read are
        // written back unchanged. They come after fields 1 and 2 even if they arrived before them.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a SetWeaponVariantRequest. Field 1 goes to weaponId and field 2 goes to variantId,
    /// both read as Int64. Anything else is kept as extension data. A null value is replaced by a
    /// new instance the first time a field is seen, or at the end if none are.
    /// </summary>
    private static RalreRen.SetWeaponVariantRequest Read(RalreRen.SetWeaponVariantRequest value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The while loop's body is the switch itself, so each header read here is dispatched to
        // exactly one case before the next read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (value == null)
                {
                    RalreRen.SetWeaponVariantRequest tmp = new RalreRen.SetWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                {
                    // ReadInt64 reads the payload using the wire type that came with the header. A
                    // repeated field 1 overwrites the earlier weaponId, so the last value wins.
                    long schemaValue_local = source.ReadInt64();
                    value.weaponId = schemaValue_local;
                }
                break;
            case 2:
                if (value == null)
                {
                    RalreRen.SetWeaponVariantRequest tmp = new RalreRen.SetWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                {
                    // As with field 1, a repeated field 2 replaces variantId. A field that never
                    // arrives leaves the value the instance already had, whether it was passed in
                    // or freshly constructed.
                    long schemaValue_local = source.ReadInt64();
                    value.variantId = schemaValue_local;
                }
                break;
            default:
                if (value == null)
                {
                    RalreRen.SetWeaponVariantRequest tmp = new RalreRen.SetWeaponVariantRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Unknown fields are appended to the message's extension storage in arrival order,
                // so a round trip through Write keeps them.
                source.AppendExtensionData(value);
                break;
        }
        // Covers the case where no header was read at all, so callers always get an instance back,
        // registered with the reader like those created inside the loop.
        if (value == null)
        {
            RalreRen.SetWeaponVariantRequest tmp = new RalreRen.SetWeaponVariantRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
}
