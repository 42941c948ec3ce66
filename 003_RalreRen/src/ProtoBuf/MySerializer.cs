#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
namespace ProtoBuf
{
    using global::ProtoBuf.Meta;

    public sealed partial class MySerializer : TypeModel
    {

        /// <summary>
        /// Reads one SetVehicleEquipmentResponse from the stream into obj, or into a new instance
        /// when obj is null. Field 1 is the result code. Every other field number is kept as
        /// extension data, so messages from a newer schema keep their unknown fields.
        /// </summary>
        private static global::RalreRen.SetVehicleEquipmentResponse Read(global::RalreRen.SetVehicleEquipmentResponse obj, ProtoReader reader)
        {
            // Holds the result code until it is stored on obj. It starts as the enum default, so
            // an incoming message with no field 1 still writes nothing to obj.msg. The object
            // keeps whatever value it already had.
            global::RalreRen.ResponseCodes msg = default;
            int num;
            // ReadFieldHeader returns zero at the end of the message or group. The loop therefore
            // ends cleanly on an empty payload, and any field can appear any number of times. For
            // a repeated field 1, the last value read wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Unknown field numbers go to extension data instead of being skipped. The
                    // object must exist first because the extension store lives on it.
                    default:
                        // The instance is created lazily and registered with NoteObject before any
                        // data is attached. The reader can then track it for reference handling.
                        // Creating it after reading would lose that registration for the first
                        // field.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleEquipmentResponse(), reader);
                        // Extension data is appended, not replaced. If a field number is repeated
                        // or several unknown fields arrive, each one is added to the object's
                        // extension store in the order received.
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        // As in the default branch, obj is created on first use so that a message
                        // whose first field is the result code still gets a registered instance.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleEquipmentResponse(), reader);
                        // The code arrives as a signed 32-bit varint. Any value the switch below
                        // does not list is rejected instead of being cast blindly into the enum.
                        var __pbn__e0 = reader.ReadInt32();
        // This is an explicit whitelist of wire values, not a plain cast. A new result code on the
        // wire only reads successfully after a matching case is added here. The case order does
        // not matter, and some out-of-order entries exist. The numbering is not contiguous: 117 to
        // 120 and 127 to 149 are absent, and 268 stands alone. Values in those gaps throw.
        switch (__pbn__e0)
        {
            // Zero is the success value and also the enum default, which is what msg holds when
            // the result code field never appears.
            case 0: msg = global::RalreRen.ResponseCodes.SUCCESS; break;
            case 1: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_ALREADY_EQUIPPED; break;
            case 2: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_NOT_FOUND; break;
            case 3: msg = global::RalreRen.ResponseCodes.ERROR_EQUIP_ERROR; break;
            case 4: msg = global::RalreRen.ResponseCodes.ERROR_OTHER_EQUIP_IN_PROGRESS; break;
            case 5: msg = global::RalreRen.ResponseCodes.ERROR_EQUIP_SAME_COLOR; break;
            case 6: msg = global::RalreRen.ResponseCodes.ERROR_TOO_MANY_COLORS; break;
            case 7: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_REQUIRED; break;
            case 8: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_INVALID; break;
            case 9: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_NOT_OWNED; break;
            case 10: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_COLOR_ITEM_NOT_FOUND; break;
            case 11: msg = global::RalreRen.ResponseCodes.ERROR_COLOR_ITEM_NOT_SET; break;
            case 12: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_COLOR_ITEM_NOT_OWNED; break;
            case 13: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_ITEM_NOT_FOUND; break;
            case 14: msg = global::RalreRen.ResponseCodes.ERROR_EQUIP_RARITY; break;
            case 15: msg = global::RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_SPACE_IN_INVENTORY; break;
            case 16: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_COOLDOWN_NOT_EXPIRED; break;
            case 17: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_WRONG_OWNER; break;
            case 18: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_CAN_EQUIP_ON_OTHER_OWNER_VEHICLES; break;
            case 19: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_FORBIDDEN; break;
            case 20: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_IN_REPAIR; break;
            case 21: msg = global::RalreRen.ResponseCodes.ERROR_TREAT_ROOM_NO_MONEY; break;
            case 22: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_CONFIGURATION_FORBIDDEN; break;
            case 23: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_IN_USE; break;
            case 24: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_ITEM_NOT_FOUND; break;
            case 25: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_ITEM_NOT_ENOUGH; break;
            case 26: msg = global::RalreRen.ResponseCodes.ERROR_RANDOM_COST_INSERT_MORE_COINS; break;
            case 27: msg = global::RalreRen.ResponseCodes.ERROR_RANDOM_COST_SELECT_SOKET; break;
            case 28: msg = global::RalreRen.ResponseCodes.ERROR_RANDOM_COST_SELECT_DESTROYED_UPGRADE; break;
            case 29: msg = global::RalreRen.ResponseCodes.ERROR_RANDOM_COST_COLOR_NOT_SET; break;
            case 30: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_IN_TREATMENT; break;
            case 31: msg = global::RalreRen.ResponseCodes.ERROR_COLOR_ITEM_NOT_OWNED; break;
            case 32: msg = global::RalreRen.ResponseCodes.ERROR_COLOR_NOT_FOUND; break;
            case 33: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_NOT_POSSIBLE_ON_SPRAY; break;
            case 34: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_NOT_FOUND; break;
            case 35: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_ONLY_YOUR_UPGRADE; break;
            case 36: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_NOT_POSSIBLE_ON_COLOR; break;
            case 37: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_ID_NOT_SET; break;
            case 38: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_COUNT_NOT_SET; break;
            case 39: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_NOT_OWNED; break;
            case 40: msg = global::RalreRen.ResponseCodes.ERROR_SOCKET_INDEX_NOT_SET; break;
            case 41: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_ID_MUST_BE_POSITIVE; break;
            case 42: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_COUNT_MUST_BE_POSITIVE; break;
            case 43: msg = global::RalreRen.ResponseCodes.ERROR_SOCKET_INDEX_MUST_BE_POSITIVE; break;
            case 44: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_ITEM_TYPE; break;
            case 45: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_PARAMETERS; break;
            case 46: msg = global::RalreRen.ResponseCodes.ERROR_SERVER_EXCEPTION; break;
            case 47: msg = global::RalreRen.ResponseCodes.ERROR_UNEXPECTED_EXCEPTION; break;
            case 48: msg = global::RalreRen.ResponseCodes.ERROR_SOCKET_NOT_VALID; break;
            case 49: msg = global::RalreRen.ResponseCodes.ERROR_SOCKET_OCCUPIED; break;
            case 50: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_VEHICLE_STYLE; break;
            case 51: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_NOT_UPGRADABLE; break;
            case 52: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_STICKER_TID; break;
            case 53: msg = global::RalreRen.ResponseCodes.ERROR_BAD_REQUEST; break;
            case 54: msg = global::RalreRen.ResponseCodes.ERROR_DB_SAVE_FAILURE; break;
            case 55: msg = global::RalreRen.ResponseCodes.ERROR_DB_LOAD_FAILURE; break;
            case 56: msg = global::RalreRen.ResponseCodes.ERROR_DB_UPDATE_FAILURE; break;
            case 57: msg = global::RalreRen.ResponseCodes.ERROR_DB_INIT_FAILURE; break;
            case 58: msg = global::RalreRen.ResponseCodes.ERROR_COINS_ARE_NOT_SET; break;
            case 59: msg = global::RalreRen.ResponseCodes.ERROR_COINS_ARE_NOT_VALID; break;
            case 60: msg = global::RalreRen.ResponseCodes.ERROR_COINS_AMOUNT_IS_NEGATIVE; break;
            case 61: msg = global::RalreRen.ResponseCodes.ERROR_COLOR_CODE_NOT_SET; break;
            case 62: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_IS_NOT_CLAN_STICKER; break;
            case 63: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_TYPE_MUST_BE_CLAN_STICKER_TEXT; break;
            case 64: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_TEXT_NOT_SET; break;
            case 65: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_TEXT_INVALID; break;
            case 66: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_TEXT_WRONG_LENGTH; break;
            case 67: msg = global::RalreRen.ResponseCodes.ERROR_CANDY_ITEM_NOT_FOUND; break;
            case 68: msg = global::RalreRen.ResponseCodes.ERROR_CANDY_ITEM_NOT_OWNED; break;
            case 69: msg = global::RalreRen.ResponseCodes.ERROR_OUTCOME_PARAM_NOT_OK; break;
            case 70: msg = global::RalreRen.ResponseCodes.ERROR_GET_CANDY_VALUE; break;
            case 71: msg = global::RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_COINS; break;
            case 72: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_EQUIP_ERROR; break;
            case 73: msg = global::RalreRen.ResponseCodes.ERROR_DEMANDED_UPGRADE_IS_MISSED; break;
            case 74: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_PLACEMENT_FORBIDDEN; break;
            case 75: msg = global::RalreRen.ResponseCodes.ERROR_PRESERVE_CAR_NOT_VALID; break;
            case 76: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_PROTECT_NOT_VALID; break;
            case 77: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_NOT_SET; break;
            case 78: msg = global::RalreRen.ResponseCodes.ERROR_TRANSACTION_NOT_FOUND; break;
            case 79: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_BLOCKED_BY_ANOTHER_OPERATION; break;
            case 80: msg = global::RalreRen.ResponseCodes.ERROR_SERVER_ERROR_DO_NOT_CHANGE_DATA; break;
            case 81: msg = global::RalreRen.ResponseCodes.ERROR_TASK_NOT_FOUND_IN_REPOSITORY; break;
            case 82: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_ROLE_RESTRICTED; break;
            case 83: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_NOT_UPGRADABLE_TO_PRIVATE_MODEL; break;
            case 84: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_TIME_OF_REQUEST; break;
            case 85: msg = global::RalreRen.ResponseCodes.ERROR_TWICE_PROTECTED_UPGRADE; break;
            case 86: msg = global::RalreRen.ResponseCodes.ERROR_SOME_STAT_IS_GREATER_THAN_MAXIMUM; break;
            case 87: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_INVENTORY_STORAGE_IS_OVER; break;
            case 88: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_CANT_REMOVE_UPGRADE_COOLDOWN_NOT_FINISHED; break;
            case 89: msg = global::RalreRen.ResponseCodes.ERROR_DELETED_UPGRADE_IS_NOT_AVAILABLE; break;
            case 90: msg = global::RalreRen.ResponseCodes.ERROR_CANT_PLACE_UPGRADE_ON_THIS_SLOT; break;
            case 91: msg = global::RalreRen.ResponseCodes.ERROR_EQUIP_USING_DELAYED_DELETION_UPGRADE; break;
            case 92: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_ITEM_NOT_ALLOWED; break;
            case 93: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_SOURCE_ITEM_GROUP; break;
            case 94: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_TARGET_ITEM_GROUP; break;
            case 95: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_CANDY_TO_EXCHANGE_ITEM_GROUP; break;
            case 96: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_VALUE_ITEM_GROUP; break;
            case 97: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_ALREADY_EXIST; break;
            case 98: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_SANTA_COLLECTION_NOT_ENOUGH_COMPLETED; break;
            case 99: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_SANTA_COLLECTION_ALREADY_USED; break;
            case 100: msg = global::RalreRen.ResponseCodes.ERROR_PROCESS_ALREADY_EXECUTING; break;
            case 101: msg = global::RalreRen.ResponseCodes.ERROR_PROTECTION_REQUIRED; break;
            case 102: msg = global::RalreRen.ResponseCodes.ERROR_COLOR_OR_GRAFFITI_NOT_SET; break;
            case 103: msg = global::RalreRen.ResponseCodes.ERROR_GARAGE_CONFIG_NOT_FOUND; break;
            case 104: msg = global::RalreRen.ResponseCodes.ERROR_WRONG_PAINTJOB_TYPE; break;
            case 105: msg = global::RalreRen.ResponseCodes.ERROR_ZERO_STAT_BONUS; break;
            case 106: msg = global::RalreRen.ResponseCodes.ERROR_SOCKET_IN_BAD_STATE; break;
            case 107: msg = global::RalreRen.ResponseCodes.ERROR_RANDOM_COST_UPGRADE_NOT_FOUND; break;
            case 108: msg = global::RalreRen.ResponseCodes.ERROR_EQUIP_INVALID_UPGRADE_TYPE; break;
            case 109: msg = global::RalreRen.ResponseCodes.ERROR_DB_DELETE_FAILURE; break;
            // This case sits out of numeric order between 109 and 110. Since C# switch labels only
            // need to be unique, its position has no effect on matching.
            case 123: msg = global::RalreRen.ResponseCodes.ERROR_STICKER_TEXT_FROM_BANNED_PLAYER; break;
            case 110: msg = global::RalreRen.ResponseCodes.ERROR_DB_WRONG_AFFECTED_EXPECTED_ROWS; break;
            case 111: msg = global::RalreRen.ResponseCodes.ERROR_ALREADY_PROTECTED_UPGRADE_NOT_FOUND; break;
            case 112: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_UPGRADE_STAT; break;
            case 113: msg = global::RalreRen.ResponseCodes.ERROR_TOO_MANY_PROTECTED_UPGRADES; break;
            case 114: msg = global::RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_WHEEL_ITEMS; break;
            case 115: msg = global::RalreRen.ResponseCodes.ERROR_WHEEL_UPGRADE_NOT_FOUND; break;
            case 116: msg = global::RalreRen.ResponseCodes.ERROR_RIM_UPGRADE_NOT_FOUND; break;
            // The WARNING_ entries share the same field as the errors. A caller cannot tell them
            // apart by wire value alone, only by the enum member they map to.
            case 121: msg = global::RalreRen.ResponseCodes.WARNING_OUTCOME_IS_DISABLED; break;
            case 122: msg = global::RalreRen.ResponseCodes.WARNING_PROTECTION_CANCELLED; break;
            // 268 is listed here between 122 and 124, well outside the rest of the range. Moving
            // it would not change behaviour, but removing it would make that wire value throw.
            case 268: msg = global::RalreRen.ResponseCodes.WARNING_INVENTORY_LIMIT_REACHED; break;
            case 124: msg = global::RalreRen.ResponseCodes.ERROR_INVENTORY_SIZE_LIMIT_IS_EXCEEDED; break;
            case 125: msg = global::RalreRen.ResponseCodes.ERROR_INVENTORY_IS_FULL; break;
            case 126: msg = global::RalreRen.ResponseCodes.ERROR_CANT_EQUIP_RIM_FROM_TUNING_PROGRESS_INVENTORY; break;
            case 150: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_INDEX_OUT_OF_RANGE; break;
            case 151: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_ITEM_LIST_IS_NULL__EMPTY; break;
            case 152: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_ITEM_COUNT_IS_NOT_POSITIVE; break;
            case 153: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_ITEM_IS_NULL; break;
            case 154: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_INSUFFICIENT_ITEM_COUNT; break;
            case 155: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_INVALID_GROUP_OPERATION; break;
            case 156: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_INVENTORY_CAPACITY_IS_INSUFFICIENT; break;
            case 157: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_WRONG_ITEM_TYPE; break;
            case 158: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_NO_SPECIAL_STICKER_COUNTER; break;
            case 159: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_PROGRESS_ALREADY_FULL; break;
            case 160: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_ITEM_GROUP_FORMAT_INVALID; break;
            case 161: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_SPECIAL_STICKER_COUNTER_COUNTING_TYPE_NOT_SET; break;
            case 162: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_SPECIAL_STICKER_COUNTER_COUNTING_TYPE_INVALID; break;
            case 163: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_SPECIAL_STICKER_COUNTER_STICKER_TID_NOT_SET; break;
            case 164: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_SPECIAL_STICKER_COUNTER_STICKER_TID_INVALID; break;
            case 165: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_COUNTER_ITEM_TID_NOT_SET; break;
            case 166: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_CONFIG_COUNTER_ITEM_TID_INVALID; break;
            case 167: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_GROUP_INSERTER_CANDIES_CANT_BE_USED_BY_VEHICLE; break;
            case 168: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_FILTER_BAD_OPERATION_CODE; break;
            case 169: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_NETWORK_KEY_IS_WRONG; break;
            case 170: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ITEM_TID_MUST_BE_POSITIVE; break;
            case 171: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_METHOD_NOT_EXIST; break;
            case 172: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ITEM_IS_ABSENT; break;
            case 173: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ITEM_GROUP_FORMAT_INVALID; break;
            case 174: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ITEM_GROUP_INVALID_UNWRAP_ACTION; break;
            case 175: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_POSSIBLE_CANDY_TIDS_NOT_SET; break;
            case 176: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_POSSIBLE_ITEM_TIDS_NOT_SET; break;
            case 177: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_CANDY_TID_IS_INVALID; break;
            case 178: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_CANDY_TID_IS_ABSENT; break;
            case 179: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ITEM_TID_IS_INVALID; break;
            case 180: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ITEM_TID_IS_ABSENT; break;
            case 181: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_POSSIBLE_CANDY_TIDS_ARE_INVALID; break;
            case 182: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_POSSIBLE_ITEM_TIDS_ARE_INVALID; break;
            case 183: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_EXCESS_COUNT_MUST_BE_NOT_NULL_OR_POSITIVE; break;
            case 184: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_UNEXPECTED_ITEM_CLASS; break;
            case 185: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_INSUFFICIENT_ITEM_COUNT; break;
            case 186: msg = global::RalreRen.ResponseCodes.ERROR_COLOR_CAN_BE_APPLY_ONLY_TO_CUSTOM_PAINTJOB; break;
            case 187: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_UPGRADE_CAN_EQUIP_ONLY_TO_YOUR_VEHICLES; break;
            case 188: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_WRONG_DESTINATION; break;
            case 189: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_TOO_MUCH_ENNEMY_ITEMS; break;
            case 190: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_ARRAY_NOT_FOUND; break;
            case 191: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_WRONG_OPERATION_CODE; break;
            case 192: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_CLASSES_NOT_FOUND; break;
            case 193: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_ON_PROGRESS; break;
            case 194: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_CAPACITY_IS_INSUFFICIENT; break;
            case 195: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_PAINTJOB_TRANSLATION_ERROR; break;
            case 196: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_SPECIAL_STICKER_COUNTER_TYPE_FILTER_ERROR; break;
            case 197: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_SPECIAL_STICKER_COUNTER_ID_FILTER_ERROR; break;
            case 198: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_COUNTER_TYPE_FILTER_ERROR; break;
            case 199: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_COUNTER_ID_FILTER_ERROR; break;
            case 200: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_FILTER_ARRAY_IS_EMPTY; break;
            case 201: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_FORBIDDEN_ITEM_CLASS; break;
            case 202: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_SPECIAL_STICKER_COUNTER_NO_SLOT; break;
            case 203: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_FORBIDDEN_METHOD; break;
            case 204: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_FILTER_ARRAY_IS_NULL; break;
            case 205: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_SPECIAL_STICKER_EXCESS_COUNT_MUST_BE_NOT_NULL_OR_POSITIVE; break;
            case 206: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_COUNT_INTRO_COUNTER_ITEM_EXCESS_COUNT_MUST_BE_NOT_NULL_OR_POSITIVE; break;
            case 207: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_TYPE_FILTER_INVALID_ACCESS_TO_EXCLUDE_ALL; break;
            case 208: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_CRATE_FOR_ITEMS_DOESNT_EXIST; break;
            case 209: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_RANDOMIZER_NOT_FOUND_BY_CRATE_TID; break;
            case 210: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_CRATE_DEF_IS_IN_DIFFERENT_GROUPS; break;
            case 211: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_CRATE_ITEM_TID_IS_STATIC_ITEM; break;
            case 212: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_CRATE_ITEM_DESCRIPTION_IS_INVALID; break;
            case 213: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_CRATE_DESCRIPTION_TID_IS_NOT_ENOUGH_FOR_ITEM_COUNT; break;
            case 214: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_RANDOMIZER_GROUP_DONT_INIT; break;
            case 215: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_NOT_ENOUGH_ITEMS_TO_GENERATE; break;
            case 216: msg = global::RalreRen.ResponseCodes.ERROR_BATTLE_TIME_ALREADY_FINISHED; break;
            case 217: msg = global::RalreRen.ResponseCodes.ERROR_SBP_RIMS_DELETER_INVALID_STICKER_POSITION; break;
            case 218: msg = global::RalreRen.ResponseCodes.ERROR_TRY_TO_SET_ITEM_IN_OCCUPIED_INVENTORY_CELL; break;
            case 219: msg = global::RalreRen.ResponseCodes.ERROR_RACE_PAUSE_LIMIT_EXCEED; break;
            case 220: msg = global::RalreRen.ResponseCodes.WARNING_INVENTORY_SAVE_LIMIT_EXCEEDED; break;
            case 221: msg = global::RalreRen.ResponseCodes.ERROR_ADD_VEHICLE_FILTER_LIST_EMPTY; break;
            case 222: msg = global::RalreRen.ResponseCodes.ERROR_ADD_VEHICLE_MAX_RETRIES_ATTEMPT_FAILED; break;
            case 223: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_UPGRADE_COLLECTION_DO_NOT_EXIST; break;
            case 224: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_SPECIAL_STICKER_NOT_EXIST; break;
            case 225: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_UPGRADE_NOT_EXIST; break;
            case 226: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_DIFFERENT_COUNT; break;
            case 227: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_REQUIRED_ITEM_DONT_GENERATED; break;
            case 228: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_REQUIRED_ITEM_DUPLICATED; break;
            case 229: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_INVALID_TYPE_OF_ITEM; break;
            case 230: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_NOT_INITIALIZED; break;
            case 231: msg = global::RalreRen.ResponseCodes.ERROR_ITEM_CRATE_GENERATOR_REQUIRED_ITEM_DONT_GENERATED_INVENTORY_NOT_ENOUGH_SPACE; break;
            case 232: msg = global::RalreRen.ResponseCodes.ERROR_UPDATE_UPGRADE_PROHIBITED_OR_NOT_ALLOWED_IN_CURRENT_STATE; break;
            case 233: msg = global::RalreRen.ResponseCodes.ERROR_MAINTENANCE; break;
            case 234: msg = global::RalreRen.ResponseCodes.ERROR_UPGRADE_BLOCKED; break;
            case 235: msg = global::RalreRen.ResponseCodes.ERROR_REPLACE_UPGRADE_PROHIBITED; break;
            case 236: msg = global::RalreRen.ResponseCodes.ERROR_BULK_PROTECT_SIZE_ERROR; break;
            case 237: msg = global::RalreRen.ResponseCodes.ERROR_PROTECT_LEVEL_NOT_ALLOWED; break;
            case 238: msg = global::RalreRen.ResponseCodes.ERROR_NO_INVENTORIES_FOUND; break;
            case 239: msg = global::RalreRen.ResponseCodes.ERROR_NOT_FOUND_RECORDS_FROM_SP; break;
            case 240: msg = global::RalreRen.ResponseCodes.ERROR_NO_ITEM_SETS_BY_FILTER; break;
            case 241: msg = global::RalreRen.ResponseCodes.ERROR_NO_ITEM_SETS_BY_FILTER_SIZE; break;
            case 242: msg = global::RalreRen.ResponseCodes.ERROR_NO_ITEMS_FOR_CREATIONG_ITEM_SETS; break;
            case 243: msg = global::RalreRen.ResponseCodes.ERROR_NO_ITEM_SET_BY_FILTERS; break;
            case 244: msg = global::RalreRen.ResponseCodes.ERROR_STATT_PARAM_NOT_SET; break;
            case 245: msg = global::RalreRen.ResponseCodes.ERROR_STATT_ITEM_TID_NOT_SET; break;
            case 246: msg = global::RalreRen.ResponseCodes.ERROR_STATT_ITEM_TID_IS_INVALID; break;
            case 247: msg = global::RalreRen.ResponseCodes.ERROR_STATT_STAT_ZONE_IS_INVALID; break;
            case 248: msg = global::RalreRen.ResponseCodes.ERROR_STATT_HASH_COLLABFACTOR_IS_NOT_SET; break;
            case 249: msg = global::RalreRen.ResponseCodes.ERROR_STATT_HASH_COLLABFACTOR_IS_INVALID; break;
            case 250: msg = global::RalreRen.ResponseCodes.ERROR_STATT_STAT_ZONES_IS_NOT_SET; break;
            case 251: msg = global::RalreRen.ResponseCodes.ERROR_STATT_STAT_ZONES_IS_INVALID; break;
            case 252: msg = global::RalreRen.ResponseCodes.ERROR_UNAPPROPRIATE_ITEM_IN_UPGRADE_SLOT; break;
            case 253: msg = global::RalreRen.ResponseCodes.ERROR_AUTOFIXING_DISABLED_BY_ADMIN; break;
            case 254: msg = global::RalreRen.ResponseCodes.ERROR_INVALID_CAR_COLLECTION; break;
            case 255: msg = global::RalreRen.ResponseCodes.ERROR_GEAR_REVERSE; break;
            case 256: msg = global::RalreRen.ResponseCodes.ERROR_NIKE_SPRAY_BLACK_LIST; break;
            case 257: msg = global::RalreRen.ResponseCodes.ERROR_SOCKET_NEW_PAINT_PROCTECTION; break;
            case 258: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_EXPIRED; break;
            case 259: msg = global::RalreRen.ResponseCodes.ERROR_DAILY_LIMIT_EXCEEDED; break;
            case 260: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_EXPIRED_WHEN_TRAINING; break;
            case 261: msg = global::RalreRen.ResponseCodes.ERROR_VEHICLE_ALREADY_IN_VIP_GARAGE; break;
            case 262: msg = global::RalreRen.ResponseCodes.ERROR_NO_VEHICLE_TO_MOVE_TO_VIP_GARAGE; break;
            case 263: msg = global::RalreRen.ResponseCodes.ERROR_INVENTORY_EDIT_FORBIDDEN; break;
            case 264: msg = global::RalreRen.ResponseCodes.ERROR_CHANGE_INVENTORY_FORBIDDEN; break;
            case 265: msg = global::RalreRen.ResponseCodes.ERROR_CANNOT_LOCK_RACE; break;
            case 266: msg = global::RalreRen.ResponseCodes.ERROR_RACE_IS_LOCKED; break;
            case 267: msg = global::RalreRen.ResponseCodes.ERROR_RACE_IS_UNLOCKED; break;
            // Any unlisted code, including negatives, raises an enum exception through the reader
            // and aborts the whole read. No partially filled response is returned for an unknown
            // code.
            default: reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), __pbn__e0); break;
                        }
        // The mapped code is only stored after a successful match, so obj.msg is never set to an
        // unmapped value.
        obj.msg = msg;

                        break;
                }
            }
            // This guarantees a non-null result even when the stream held no fields at all. An
            // empty payload yields a fresh, registered instance with default values.
            if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleEquipmentResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a SetVehicleUpgradeAutoRepairRequest as field 1, the upgrade id (int64), then
        /// field 2, the autoRepair value (int32), then any stored extension data. Both fields are
        /// always written, including zeros, so default values are still present on the wire.
        /// </summary>
        private static void Write(global::RalreRen.SetVehicleUpgradeAutoRepairRequest obj, ProtoWriter writer)
    {
        // This serializer only knows the exact declared type. A derived instance would have extra
        // state it cannot write, so any subtype is rejected before anything reaches the stream.
        if((object)obj.GetType() != typeof(global::RalreRen.SetVehicleUpgradeAutoRepairRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.SetVehicleUpgradeAutoRepairRequest), obj.GetType());
            var __pbn__vehicleUpgradeId = obj.vehicleUpgradeId;
            // Field 1 uses varint wire type. Its value is written as a signed 64-bit integer, so a
            // negative id costs ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            ProtoWriter.WriteInt64(__pbn__vehicleUpgradeId, writer);
            var __pbn__autoRepair = obj.autoRepair;
            // Field 2 is also a varint. autoRepair is an int32, not a bool, so values other than 0
            // and 1 pass through unchanged in both directions.
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            // A negative int32 is sign-extended to 64 bits by the protobuf varint encoding. For
            // example, -1 is written as ten bytes, not five.
            ProtoWriter.WriteInt32(__pbn__autoRepair, writer);
            // Extension data goes last, after the known fields. Unknown fields captured when the
            // object was read are therefore re-emitted, so a round trip through an older schema
            // does not drop them.
            ProtoWriter.AppendExtensionData(obj, writer);

    }
            /// <summary>
            /// Reads a SetVehicleUpgradeAutoRepairRequest into obj, or into a new instance when obj
            /// is null. Field 1 is read as int64, field 2 as int32, and all other fields become
            /// extension data.
            /// </summary>
            private static global::RalreRen.SetVehicleUpgradeAutoRepairRequest Read(global::RalreRen.SetVehicleUpgradeAutoRepairRequest obj, ProtoReader reader)
        {
            int num;
            // The loop stops when ReadFieldHeader returns zero, which happens at the end of the
            // message. Fields may come in any order and may repeat, and for a repeated known field
            // the last value read wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        // The object is created and noted on the first field of any kind.
                        // Extension data can then be attached even when no known field has been
                        // seen yet.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
                        // Unknown fields are preserved on the object instead of being discarded,
                        // and Write appends them back at the end.
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        // Lazy creation repeats in each branch because any field can be the first
                        // one on the wire.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
                        // The id must be read with the same 64-bit width that Write uses. Reading
                        // it as int32 would truncate large ids.
                        var __pbn__vehicleUpgradeId = reader.ReadInt64();
                    
                        // Only fields present on the wire are assigned. An absent field leaves
                        // whatever value obj already had, which matters when obj is passed in
                        // pre-filled rather than null.
                        obj.vehicleUpgradeId = __pbn__vehicleUpgradeId;
                        
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
                        // The value is read back as int32 to match Write. A sign-extended negative
                        // value written there decodes to the same number here.
                        var __pbn__autoRepair = reader.ReadInt32();
                    
                        obj.autoRepair = __pbn__autoRepair;
                        
                        break;
                }
            }
            // A message with no fields still returns a registered instance, so callers never
            // receive null for an empty payload.
            if(obj == null) ProtoReader.NoteObject(obj = new global::RalreRen.SetVehicleUpgradeAutoRepairRequest(), reader);
            return obj;
        }
    }


}
